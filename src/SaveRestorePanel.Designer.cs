namespace TorbeTec {
    partial class SaveRestorePanel {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaveRestorePanel));
            this.a1Panel1 = new A1Panel();
            this.btn_save = new ePOSOne.btnProduct.Button_WOC();
            this.btn_restore_panel = new A1Panel();
            this.btn_restore = new ePOSOne.btnProduct.Button_WOC();
            this.restoreStatusPanel = new System.Windows.Forms.Panel();
            this.restoreProgressBar = new System.Windows.Forms.ProgressBar();
            this.restoreHook = new System.Windows.Forms.Label();
            this.saveStatusPanel = new System.Windows.Forms.Panel();
            this.saveProgressBar = new System.Windows.Forms.ProgressBar();
            this.saveHook = new System.Windows.Forms.Label();
            this.a1Panel1.SuspendLayout();
            this.btn_restore_panel.SuspendLayout();
            this.restoreStatusPanel.SuspendLayout();
            this.saveStatusPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // a1Panel1
            // 
            this.a1Panel1.BackColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.a1Panel1.BorderColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.a1Panel1.BorderWidth = 2;
            this.a1Panel1.Controls.Add(this.btn_save);
            this.a1Panel1.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel1.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel1.Image = null;
            this.a1Panel1.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.a1Panel1, "a1Panel1");
            this.a1Panel1.Name = "a1Panel1";
            this.a1Panel1.RoundCornerRadius = 20;
            this.a1Panel1.ShadowOffSet = 2;
            // 
            // btn_save
            // 
            this.btn_save.BackColor = System.Drawing.Color.White;
            this.btn_save.BorderColor = System.Drawing.Color.White;
            this.btn_save.ButtonColor = System.Drawing.Color.White;
            this.btn_save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_save.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_save.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_save, "btn_save");
            this.btn_save.ForeColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.btn_save.Name = "btn_save";
            this.btn_save.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_save.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_save.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_save.TextColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.btn_save.UseVisualStyleBackColor = false;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_restore_panel
            // 
            this.btn_restore_panel.BackColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.btn_restore_panel.BorderColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.btn_restore_panel.BorderWidth = 2;
            this.btn_restore_panel.Controls.Add(this.btn_restore);
            this.btn_restore_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_restore_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_restore_panel.Image = null;
            this.btn_restore_panel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.btn_restore_panel, "btn_restore_panel");
            this.btn_restore_panel.Name = "btn_restore_panel";
            this.btn_restore_panel.RoundCornerRadius = 20;
            this.btn_restore_panel.ShadowOffSet = 2;
            // 
            // btn_restore
            // 
            this.btn_restore.BackColor = System.Drawing.Color.White;
            this.btn_restore.BorderColor = System.Drawing.Color.White;
            this.btn_restore.ButtonColor = System.Drawing.Color.White;
            this.btn_restore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_restore.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_restore.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_restore, "btn_restore");
            this.btn_restore.ForeColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.btn_restore.Name = "btn_restore";
            this.btn_restore.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_restore.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_restore.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_restore.TextColor = System.Drawing.Color.FromArgb(0, 64, 137);
            this.btn_restore.UseVisualStyleBackColor = false;
            this.btn_restore.Click += new System.EventHandler(this.btn_restore_Click);
            // 
            // restoreStatusPanel
            // 
            this.restoreStatusPanel.Controls.Add(this.restoreProgressBar);
            this.restoreStatusPanel.Controls.Add(this.restoreHook);
            resources.ApplyResources(this.restoreStatusPanel, "restoreStatusPanel");
            this.restoreStatusPanel.Name = "restoreStatusPanel";
            // 
            // restoreProgressBar
            // 
            resources.ApplyResources(this.restoreProgressBar, "restoreProgressBar");
            this.restoreProgressBar.Name = "restoreProgressBar";
            this.restoreProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // restoreHook
            // 
            resources.ApplyResources(this.restoreHook, "restoreHook");
            this.restoreHook.Image = global::TorbeTec.Properties.Resources.pbs_updater_icon_success_inaktiv;
            this.restoreHook.Name = "restoreHook";
            // 
            // saveStatusPanel
            // 
            this.saveStatusPanel.Controls.Add(this.saveProgressBar);
            this.saveStatusPanel.Controls.Add(this.saveHook);
            resources.ApplyResources(this.saveStatusPanel, "saveStatusPanel");
            this.saveStatusPanel.Name = "saveStatusPanel";
            // 
            // saveProgressBar
            // 
            resources.ApplyResources(this.saveProgressBar, "saveProgressBar");
            this.saveProgressBar.Name = "saveProgressBar";
            this.saveProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // saveHook
            // 
            resources.ApplyResources(this.saveHook, "saveHook");
            this.saveHook.Image = global::TorbeTec.Properties.Resources.pbs_updater_icon_success_inaktiv;
            this.saveHook.Name = "saveHook";
            // 
            // SaveRestorePanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(233, 238, 245);
            this.Controls.Add(this.a1Panel1);
            this.Controls.Add(this.btn_restore_panel);
            this.Controls.Add(this.restoreStatusPanel);
            this.Controls.Add(this.saveStatusPanel);
            this.Name = "SaveRestorePanel";
            this.a1Panel1.ResumeLayout(false);
            this.btn_restore_panel.ResumeLayout(false);
            this.restoreStatusPanel.ResumeLayout(false);
            this.restoreStatusPanel.PerformLayout();
            this.saveStatusPanel.ResumeLayout(false);
            this.saveStatusPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel restoreStatusPanel;
        private System.Windows.Forms.ProgressBar restoreProgressBar;
        private System.Windows.Forms.Label restoreHook;
        private System.Windows.Forms.Panel saveStatusPanel;
        private System.Windows.Forms.ProgressBar saveProgressBar;
        private System.Windows.Forms.Label saveHook;
        private ePOSOne.btnProduct.Button_WOC btn_restore;
        private ePOSOne.btnProduct.Button_WOC btn_save;
        private A1Panel a1Panel1;
        private A1Panel btn_restore_panel;
    }
}
