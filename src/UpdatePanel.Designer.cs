namespace TorbeTec
{
    partial class UpdatePanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdatePanel));
            this.lbl_checkedversion = new System.Windows.Forms.Label();
            this.updateHeadline = new System.Windows.Forms.Label();
            this.lbl_newversion = new System.Windows.Forms.Label();
            this.updateProgressBar = new System.Windows.Forms.ProgressBar();
            this.updatePercentLabel = new System.Windows.Forms.Label();
            this.updateControlPanel = new System.Windows.Forms.Panel();
            this.pic_Description = new System.Windows.Forms.PictureBox();
            this.lbl_SerialNumber = new System.Windows.Forms.Label();
            this.lbl_SerialNumberName = new System.Windows.Forms.Label();
            this.btn_startUpdate_panel = new TorbeTec.A1Panel();
            this.btn_startUpdate = new ePOSOne.btnProduct.Button_WOC();
            this.updateValueOldSW = new System.Windows.Forms.Label();
            this.lbl_currentversion = new System.Windows.Forms.Label();
            this.updateValueNewSW = new System.Windows.Forms.Label();
            this.updateHookLabel = new System.Windows.Forms.Label();
            this.updateLoadingCircle = new System.Windows.Forms.PictureBox();
            this.lbl_Circle = new System.Windows.Forms.Label();
            this.btn_updateFromFile_panel = new TorbeTec.A1Panel();
            this.btn_updateFromFile = new ePOSOne.btnProduct.Button_WOC();
            this.btn_OnlineUpdate_panel = new TorbeTec.A1Panel();
            this.btn_OnlineUpdate = new ePOSOne.btnProduct.Button_WOC();
            this.updateControlPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Description)).BeginInit();
            this.btn_startUpdate_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updateLoadingCircle)).BeginInit();
            this.btn_updateFromFile_panel.SuspendLayout();
            this.btn_OnlineUpdate_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_checkedversion
            // 
            resources.ApplyResources(this.lbl_checkedversion, "lbl_checkedversion");
            this.lbl_checkedversion.Name = "lbl_checkedversion";
            // 
            // updateHeadline
            // 
            resources.ApplyResources(this.updateHeadline, "updateHeadline");
            this.updateHeadline.BackColor = System.Drawing.Color.Transparent;
            this.updateHeadline.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.updateHeadline.Name = "updateHeadline";
            // 
            // lbl_newversion
            // 
            resources.ApplyResources(this.lbl_newversion, "lbl_newversion");
            this.lbl_newversion.Name = "lbl_newversion";
            // 
            // updateProgressBar
            // 
            resources.ApplyResources(this.updateProgressBar, "updateProgressBar");
            this.updateProgressBar.Name = "updateProgressBar";
            this.updateProgressBar.Step = 1;
            // 
            // updatePercentLabel
            // 
            resources.ApplyResources(this.updatePercentLabel, "updatePercentLabel");
            this.updatePercentLabel.Cursor = System.Windows.Forms.Cursors.Default;
            this.updatePercentLabel.Name = "updatePercentLabel";
            // 
            // updateControlPanel
            // 
            this.updateControlPanel.Controls.Add(this.pic_Description);
            this.updateControlPanel.Controls.Add(this.lbl_SerialNumber);
            this.updateControlPanel.Controls.Add(this.lbl_SerialNumberName);
            this.updateControlPanel.Controls.Add(this.updatePercentLabel);
            this.updateControlPanel.Controls.Add(this.btn_startUpdate_panel);
            this.updateControlPanel.Controls.Add(this.updateValueOldSW);
            this.updateControlPanel.Controls.Add(this.lbl_currentversion);
            this.updateControlPanel.Controls.Add(this.updateValueNewSW);
            this.updateControlPanel.Controls.Add(this.updateProgressBar);
            this.updateControlPanel.Controls.Add(this.updateHookLabel);
            this.updateControlPanel.Controls.Add(this.lbl_checkedversion);
            this.updateControlPanel.Controls.Add(this.lbl_newversion);
            resources.ApplyResources(this.updateControlPanel, "updateControlPanel");
            this.updateControlPanel.Name = "updateControlPanel";
            // 
            // pic_Description
            // 
            this.pic_Description.Image = global::TorbeTec.Properties.Resources.fragezeichen_klein;
            resources.ApplyResources(this.pic_Description, "pic_Description");
            this.pic_Description.InitialImage = global::TorbeTec.Properties.Resources._482;
            this.pic_Description.Name = "pic_Description";
            this.pic_Description.TabStop = false;
            // 
            // lbl_SerialNumber
            // 
            resources.ApplyResources(this.lbl_SerialNumber, "lbl_SerialNumber");
            this.lbl_SerialNumber.Name = "lbl_SerialNumber";
            // 
            // lbl_SerialNumberName
            // 
            resources.ApplyResources(this.lbl_SerialNumberName, "lbl_SerialNumberName");
            this.lbl_SerialNumberName.Name = "lbl_SerialNumberName";
            // 
            // btn_startUpdate_panel
            // 
            this.btn_startUpdate_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_startUpdate_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_startUpdate_panel.BorderWidth = 2;
            this.btn_startUpdate_panel.Controls.Add(this.btn_startUpdate);
            this.btn_startUpdate_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_startUpdate_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_startUpdate_panel.Image = null;
            this.btn_startUpdate_panel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.btn_startUpdate_panel, "btn_startUpdate_panel");
            this.btn_startUpdate_panel.Name = "btn_startUpdate_panel";
            this.btn_startUpdate_panel.RoundCornerRadius = 20;
            this.btn_startUpdate_panel.ShadowOffSet = 2;
            // 
            // btn_startUpdate
            // 
            this.btn_startUpdate.BackColor = System.Drawing.Color.White;
            this.btn_startUpdate.BorderColor = System.Drawing.Color.White;
            this.btn_startUpdate.ButtonColor = System.Drawing.Color.White;
            this.btn_startUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_startUpdate.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_startUpdate.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_startUpdate, "btn_startUpdate");
            this.btn_startUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_startUpdate.Name = "btn_startUpdate";
            this.btn_startUpdate.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_startUpdate.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_startUpdate.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_startUpdate.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_startUpdate.UseVisualStyleBackColor = false;
            this.btn_startUpdate.Click += new System.EventHandler(this.Btn_startUpdate_Click_1);
            // 
            // updateValueOldSW
            // 
            resources.ApplyResources(this.updateValueOldSW, "updateValueOldSW");
            this.updateValueOldSW.Name = "updateValueOldSW";
            // 
            // lbl_currentversion
            // 
            resources.ApplyResources(this.lbl_currentversion, "lbl_currentversion");
            this.lbl_currentversion.Name = "lbl_currentversion";
            // 
            // updateValueNewSW
            // 
            resources.ApplyResources(this.updateValueNewSW, "updateValueNewSW");
            this.updateValueNewSW.Name = "updateValueNewSW";
            // 
            // updateHookLabel
            // 
            resources.ApplyResources(this.updateHookLabel, "updateHookLabel");
            this.updateHookLabel.Image = global::TorbeTec.Properties.Resources.pbs_updater_icon_success_inaktiv;
            this.updateHookLabel.Name = "updateHookLabel";
            // 
            // updateLoadingCircle
            // 
            this.updateLoadingCircle.Image = TorbeTec.Properties.Resources._482;
            resources.ApplyResources(this.updateLoadingCircle, "updateLoadingCircle");
            this.updateLoadingCircle.InitialImage = TorbeTec.Properties.Resources._482;
            this.updateLoadingCircle.Name = "updateLoadingCircle";
            this.updateLoadingCircle.TabStop = false;
            // 
            // lbl_Circle
            // 
            resources.ApplyResources(this.lbl_Circle, "lbl_Circle");
            this.lbl_Circle.Image = TorbeTec.Properties.Resources._482;
            this.lbl_Circle.Name = "lbl_Circle";
            // 
            // btn_updateFromFile_panel
            // 
            this.btn_updateFromFile_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_updateFromFile_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_updateFromFile_panel.BorderWidth = 2;
            this.btn_updateFromFile_panel.Controls.Add(this.btn_updateFromFile);
            this.btn_updateFromFile_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_updateFromFile_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_updateFromFile_panel.Image = null;
            this.btn_updateFromFile_panel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.btn_updateFromFile_panel, "btn_updateFromFile_panel");
            this.btn_updateFromFile_panel.Name = "btn_updateFromFile_panel";
            this.btn_updateFromFile_panel.RoundCornerRadius = 20;
            this.btn_updateFromFile_panel.ShadowOffSet = 2;
            // 
            // btn_updateFromFile
            // 
            this.btn_updateFromFile.BackColor = System.Drawing.Color.White;
            this.btn_updateFromFile.BorderColor = System.Drawing.Color.White;
            this.btn_updateFromFile.ButtonColor = System.Drawing.Color.White;
            this.btn_updateFromFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_updateFromFile.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_updateFromFile.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_updateFromFile, "btn_updateFromFile");
            this.btn_updateFromFile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateFromFile.Name = "btn_updateFromFile";
            this.btn_updateFromFile.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_updateFromFile.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_updateFromFile.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_updateFromFile.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateFromFile.UseVisualStyleBackColor = false;
            this.btn_updateFromFile.Click += new System.EventHandler(this.Btn_updateFromFile_Click_1);
            // 
            // btn_OnlineUpdate_panel
            // 
            this.btn_OnlineUpdate_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_OnlineUpdate_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_OnlineUpdate_panel.BorderWidth = 2;
            this.btn_OnlineUpdate_panel.Controls.Add(this.btn_OnlineUpdate);
            this.btn_OnlineUpdate_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_OnlineUpdate_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_OnlineUpdate_panel.Image = null;
            this.btn_OnlineUpdate_panel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.btn_OnlineUpdate_panel, "btn_OnlineUpdate_panel");
            this.btn_OnlineUpdate_panel.Name = "btn_OnlineUpdate_panel";
            this.btn_OnlineUpdate_panel.RoundCornerRadius = 20;
            this.btn_OnlineUpdate_panel.ShadowOffSet = 2;
            // 
            // btn_OnlineUpdate
            // 
            this.btn_OnlineUpdate.BackColor = System.Drawing.Color.White;
            this.btn_OnlineUpdate.BorderColor = System.Drawing.Color.White;
            this.btn_OnlineUpdate.ButtonColor = System.Drawing.Color.White;
            this.btn_OnlineUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_OnlineUpdate.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_OnlineUpdate.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_OnlineUpdate, "btn_OnlineUpdate");
            this.btn_OnlineUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_OnlineUpdate.Name = "btn_OnlineUpdate";
            this.btn_OnlineUpdate.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_OnlineUpdate.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_OnlineUpdate.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_OnlineUpdate.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_OnlineUpdate.UseVisualStyleBackColor = false;
            this.btn_OnlineUpdate.Click += new System.EventHandler(this.Btn_OnlineUpdate_Click_1);
            // 
            // UpdatePanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.btn_updateFromFile_panel);
            this.Controls.Add(this.btn_OnlineUpdate_panel);
            this.Controls.Add(this.updateLoadingCircle);
            this.Controls.Add(this.updateControlPanel);
            this.Controls.Add(this.updateHeadline);
            this.Name = "UpdatePanel";
            this.updateControlPanel.ResumeLayout(false);
            this.updateControlPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Description)).EndInit();
            this.btn_startUpdate_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.updateLoadingCircle)).EndInit();
            this.btn_updateFromFile_panel.ResumeLayout(false);
            this.btn_OnlineUpdate_panel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_checkedversion;
        private System.Windows.Forms.Label updateHeadline;
        private System.Windows.Forms.Label lbl_newversion;
        private System.Windows.Forms.ProgressBar updateProgressBar;
        private System.Windows.Forms.Label updateHookLabel;
        private System.Windows.Forms.Label updatePercentLabel;
        private System.Windows.Forms.Panel updateControlPanel;
        private System.Windows.Forms.Label updateValueNewSW;
        private System.Windows.Forms.Label updateValueOldSW;
        private System.Windows.Forms.Label lbl_currentversion;
        private System.Windows.Forms.PictureBox updateLoadingCircle;
        private System.Windows.Forms.Label lbl_Circle;
        private A1Panel btn_startUpdate_panel;
        private ePOSOne.btnProduct.Button_WOC btn_startUpdate;
        private A1Panel btn_updateFromFile_panel;
        private ePOSOne.btnProduct.Button_WOC btn_updateFromFile;
        private A1Panel btn_OnlineUpdate_panel;
        private ePOSOne.btnProduct.Button_WOC btn_OnlineUpdate;
        private System.Windows.Forms.Label lbl_SerialNumberName;
        private System.Windows.Forms.Label lbl_SerialNumber;
        private System.Windows.Forms.PictureBox pic_Description;
    }
}
