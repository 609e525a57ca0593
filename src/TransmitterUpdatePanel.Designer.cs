using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ePOSOne.btnProduct;
using System.Net.Http;
using System.IO.Ports;
using TorbeTec.Properties;
using System.IO.Compression;

namespace TorbeTec
{
    partial class TransmitterUpdatePanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ComboBox cb_UpdateSource;
        public System.Windows.Forms.Label lbl_warning;
        public System.Windows.Forms.Label lbl_step2;
        public System.Windows.Forms.Label lbl_step3;
        public System.Windows.Forms.Label lbl_step1;
        public System.Windows.Forms.Label lbl_availableUSB;
        private System.Windows.Forms.ComboBox cmbBox_sticks;
        private System.Windows.Forms.PictureBox formatCircle;
        public System.Windows.Forms.Label lbl_format;
        private System.Windows.Forms.PictureBox pic_hook;
        private A1Panel btn_mountUSB_panel;
        private A1Panel btn_copyStart_panel;
        private Button_WOC btn_copyStart;
        private Button_WOC btn_mountUSB;
        public Label lbl_step21;

        /// <summary>
        /// Benutzer definierter Dispose-Block.
        /// Hinweis: Dieser Block nicht mit Änderungen überschreiben.
        /// </summary>
        /// <param name="disposing">true, wenn verwaltete Ressourcen ge löscht werden sollen.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransmitterUpdatePanel));
            this.cb_UpdateSource = new System.Windows.Forms.ComboBox();
            this.lbl_warning = new System.Windows.Forms.Label();
            this.lbl_step2 = new System.Windows.Forms.Label();
            this.lbl_step3 = new System.Windows.Forms.Label();
            this.lbl_step1 = new System.Windows.Forms.Label();
            this.lbl_availableUSB = new System.Windows.Forms.Label();
            this.cmbBox_sticks = new System.Windows.Forms.ComboBox();
            this.lbl_format = new System.Windows.Forms.Label();
            this.pic_hook = new System.Windows.Forms.PictureBox();
            this.formatCircle = new System.Windows.Forms.PictureBox();
            this.btn_copyStart_panel = new A1Panel();
            this.btn_copyStart = new ePOSOne.btnProduct.Button_WOC();
            this.btn_mountUSB_panel = new A1Panel();
            this.btn_mountUSB = new ePOSOne.btnProduct.Button_WOC();
            this.lbl_step21 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pic_hook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatCircle)).BeginInit();
            this.btn_copyStart_panel.SuspendLayout();
            this.btn_mountUSB_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // cb_UpdateSource
            // 
            this.cb_UpdateSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cb_UpdateSource, "cb_UpdateSource");
            this.cb_UpdateSource.FormattingEnabled = true;
            this.cb_UpdateSource.Name = "cb_UpdateSource";
            // 
            // lbl_warning
            // 
            resources.ApplyResources(this.lbl_warning, "lbl_warning");
            this.lbl_warning.Name = "lbl_warning";
            // 
            // lbl_step2
            // 
            resources.ApplyResources(this.lbl_step2, "lbl_step2");
            this.lbl_step2.Name = "lbl_step2";
            // 
            // lbl_step3
            // 
            resources.ApplyResources(this.lbl_step3, "lbl_step3");
            this.lbl_step3.Name = "lbl_step3";
            // 
            // lbl_step1
            // 
            resources.ApplyResources(this.lbl_step1, "lbl_step1");
            this.lbl_step1.Name = "lbl_step1";
            // 
            // lbl_availableUSB
            // 
            resources.ApplyResources(this.lbl_availableUSB, "lbl_availableUSB");
            this.lbl_availableUSB.Name = "lbl_availableUSB";
            // 
            // cmbBox_sticks
            // 
            this.cmbBox_sticks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbBox_sticks, "cmbBox_sticks");
            this.cmbBox_sticks.FormattingEnabled = true;
            this.cmbBox_sticks.Name = "cmbBox_sticks";
            // 
            // lbl_format
            // 
            resources.ApplyResources(this.lbl_format, "lbl_format");
            this.lbl_format.Name = "lbl_format";
            // 
            // pic_hook
            // 
            this.pic_hook.Image = global::TorbeTec.Properties.Resources.pbs_updater_icon_success_aktiv;
            resources.ApplyResources(this.pic_hook, "pic_hook");
            this.pic_hook.InitialImage = global::TorbeTec.Properties.Resources._482;
            this.pic_hook.Name = "pic_hook";
            this.pic_hook.TabStop = false;
            // 
            // formatCircle
            // 
            this.formatCircle.Image = global::TorbeTec.Properties.Resources._482;
            resources.ApplyResources(this.formatCircle, "formatCircle");
            this.formatCircle.InitialImage = global::TorbeTec.Properties.Resources._482;
            this.formatCircle.Name = "formatCircle";
            this.formatCircle.TabStop = false;
            // 
            // btn_copyStart_panel
            // 
            this.btn_copyStart_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_copyStart_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_copyStart_panel.BorderWidth = 2;
            this.btn_copyStart_panel.Controls.Add(this.btn_copyStart);
            this.btn_copyStart_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_copyStart_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_copyStart_panel.Image = null;
            this.btn_copyStart_panel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.btn_copyStart_panel, "btn_copyStart_panel");
            this.btn_copyStart_panel.Name = "btn_copyStart_panel";
            this.btn_copyStart_panel.RoundCornerRadius = 20;
            this.btn_copyStart_panel.ShadowOffSet = 2;
            // 
            // btn_copyStart
            // 
            this.btn_copyStart.BackColor = System.Drawing.Color.White;
            this.btn_copyStart.BorderColor = System.Drawing.Color.White;
            this.btn_copyStart.ButtonColor = System.Drawing.Color.White;
            this.btn_copyStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_copyStart.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_copyStart.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_copyStart, "btn_copyStart");
            this.btn_copyStart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_copyStart.Name = "btn_copyStart";
            this.btn_copyStart.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_copyStart.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_copyStart.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_copyStart.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_copyStart.UseVisualStyleBackColor = false;
            this.btn_copyStart.Click += new System.EventHandler(this.btn_copyStart_Click_1);
            // 
            // btn_mountUSB_panel
            // 
            this.btn_mountUSB_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_mountUSB_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_mountUSB_panel.BorderWidth = 2;
            this.btn_mountUSB_panel.Controls.Add(this.btn_mountUSB);
            this.btn_mountUSB_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_mountUSB_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_mountUSB_panel.Image = null;
            this.btn_mountUSB_panel.ImageLocation = new System.Drawing.Point(4, 4);
            resources.ApplyResources(this.btn_mountUSB_panel, "btn_mountUSB_panel");
            this.btn_mountUSB_panel.Name = "btn_mountUSB_panel";
            this.btn_mountUSB_panel.RoundCornerRadius = 20;
            this.btn_mountUSB_panel.ShadowOffSet = 2;
            // 
            // btn_mountUSB
            // 
            this.btn_mountUSB.BackColor = System.Drawing.Color.White;
            this.btn_mountUSB.BorderColor = System.Drawing.Color.White;
            this.btn_mountUSB.ButtonColor = System.Drawing.Color.White;
            this.btn_mountUSB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_mountUSB.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_mountUSB.FlatAppearance.BorderSize = 8;
            resources.ApplyResources(this.btn_mountUSB, "btn_mountUSB");
            this.btn_mountUSB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_mountUSB.Name = "btn_mountUSB";
            this.btn_mountUSB.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_mountUSB.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_mountUSB.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_mountUSB.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_mountUSB.UseVisualStyleBackColor = false;
            this.btn_mountUSB.Click += new System.EventHandler(this.btn_mountUSB_Click_1);
            // 
            // lbl_step21
            // 
            resources.ApplyResources(this.lbl_step21, "lbl_step21");
            this.lbl_step21.Name = "lbl_step21";
            // 
            // TransmitterUpdatePanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.lbl_step21);
            this.Controls.Add(this.btn_copyStart_panel);
            this.Controls.Add(this.btn_mountUSB_panel);
            this.Controls.Add(this.lbl_step1);
            this.Controls.Add(this.lbl_step2);
            this.Controls.Add(this.lbl_step3);
            this.Controls.Add(this.cb_UpdateSource);
            this.Controls.Add(this.lbl_warning);
            this.Controls.Add(this.pic_hook);
            this.Controls.Add(this.lbl_format);
            this.Controls.Add(this.formatCircle);
            this.Controls.Add(this.cmbBox_sticks);
            this.Controls.Add(this.lbl_availableUSB);
            this.Name = "TransmitterUpdatePanel";
            ((System.ComponentModel.ISupportInitialize)(this.pic_hook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formatCircle)).EndInit();
            this.btn_copyStart_panel.ResumeLayout(false);
            this.btn_mountUSB_panel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
