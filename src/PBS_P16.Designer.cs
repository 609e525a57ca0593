using System.Windows.Forms;
using static TorbeTec.PbsDesigner;

namespace TorbeTec
{
    partial class PBS_P16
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
        /// A header label above each rounded panel, the Reset and Update buttons on top, laid out
        /// as on PBS_V60.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_resetunit = NewButton("btn_resetunit", "Reset ");
            this.btn_updateunit = NewButton("btn_updateunit", "Firmware Update");
            this.btn_resetunit.Click += new System.EventHandler(this.btn_resetunit_Click);
            this.btn_updateunit.Click += new System.EventHandler(this.btn_updateunit_Click);

            this.lbl_txsystem = NewHeader("lbl_txsystem", 61);
            this.rdbtn_powerbus = NewRadioButton("rdbtn_powerbus", "P²BUS", 12, 8);
            this.rdbtn_mlink = NewRadioButton("rdbtn_mlink", "M-Link", 103, 8);
            this.rdbtn_hott = NewRadioButton("rdbtn_hott", "HoTT", 194, 8);
            this.rdbtn_JetiBox = NewRadioButton("rdbtn_JetiBox", "Jeti Box", 285, 8);
            this.rdbtn_ex = NewRadioButton("rdbtn_ex", "Jeti EX", 12, 32);
            this.rdbtn_sbus = NewRadioButton("rdbtn_sbus", "S-Bus", 103, 32);
            this.TXSystemPanel = NewPanel("TXSystemPanel", 83, 58, rdbtn_powerbus, rdbtn_mlink, rdbtn_hott, rdbtn_JetiBox, rdbtn_ex, rdbtn_sbus);

            this.lbl_messsystem = NewHeader("lbl_messsystem", 162);
            this.rdbtn_metric = NewRadioButton("rdbtn_metric", "Metric", 12, 12);
            this.rdbtn_imperial = NewRadioButton("rdbtn_imperial", "Imperial", 103, 12);
            this.MessSystemPanel = NewPanel("MessSystemPanel", 184, 45, rdbtn_metric, rdbtn_imperial);

            // The address panel and the Futaba slot panel share one place; only one is visible.
            this.lbl_address = NewHeader("lbl_address", 247);
            this.slider_address_pressure = NewSlider("slider_address_pressure", 15, 13, 11);
            this.lbl_address_pressure = NewValueLabel("lbl_address_pressure", "--", 334, 12);
            this.AdressConfigPanel = NewPanel("AdressConfigPanel", 269, 45, slider_address_pressure, lbl_address_pressure);

            this.lbl_futabaslot = NewHeader("lbl_futabaslot", 247);
            this.slider_address_futabaslot = NewSlider("slider_address_futabaslot", 31, 13, 11);
            this.lbl_address_futabaslot = NewValueLabel("lbl_address_futabaslot", "--", 334, 12);
            this.FutabaSlotPanel = NewPanel("FutabaSlotPanel", 269, 45, slider_address_futabaslot, lbl_address_futabaslot);

            this.lbl_pressalarm = NewHeader("lbl_pressalarm", 328);
            this.label22 = NewValueLabel("label22", "0", 8, 12);
            this.slider_pressalarm = NewSlider("slider_pressalarm", 160, 25, 11);
            this.lbl_pressalarm_value = NewValueLabel("lbl_pressalarm_value", "0.0 bar", 351, 12);
            this.AlarmConfigPanel = NewPanel("AlarmConfigPanel", 350, 45, label22, slider_pressalarm, lbl_pressalarm_value);

            this.SuspendLayout();
            // 
            // PBS_P16
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(NewButtonPanel("a1Panel3", 540, btn_updateunit));
            this.Controls.Add(NewButtonPanel("a1Panel2", 10, btn_resetunit));
            this.Controls.AddRange(new Control[] { lbl_txsystem, TXSystemPanel, lbl_messsystem, MessSystemPanel,
                lbl_address, AdressConfigPanel, lbl_futabaslot, FutabaSlotPanel, lbl_pressalarm, AlarmConfigPanel });
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "PBS_P16";
            this.Size = new System.Drawing.Size(677, 832);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ePOSOne.btnProduct.Button_WOC btn_resetunit;
        private ePOSOne.btnProduct.Button_WOC btn_updateunit;
        private System.Windows.Forms.Label lbl_txsystem;
        private A1Panel TXSystemPanel;
        private System.Windows.Forms.RadioButton rdbtn_powerbus;
        private System.Windows.Forms.RadioButton rdbtn_mlink;
        private System.Windows.Forms.RadioButton rdbtn_hott;
        private System.Windows.Forms.RadioButton rdbtn_JetiBox;
        private System.Windows.Forms.RadioButton rdbtn_ex;
        private System.Windows.Forms.RadioButton rdbtn_sbus;
        private System.Windows.Forms.Label lbl_messsystem;
        private A1Panel MessSystemPanel;
        private System.Windows.Forms.RadioButton rdbtn_metric;
        private System.Windows.Forms.RadioButton rdbtn_imperial;
        private System.Windows.Forms.Label lbl_address;
        private A1Panel AdressConfigPanel;
        private ColorSlider.ColorSlider slider_address_pressure;
        private System.Windows.Forms.Label lbl_address_pressure;
        private System.Windows.Forms.Label lbl_futabaslot;
        private A1Panel FutabaSlotPanel;
        private ColorSlider.ColorSlider slider_address_futabaslot;
        private System.Windows.Forms.Label lbl_address_futabaslot;
        private System.Windows.Forms.Label lbl_pressalarm;
        private A1Panel AlarmConfigPanel;
        private System.Windows.Forms.Label label22;
        private ColorSlider.ColorSlider slider_pressalarm;
        private System.Windows.Forms.Label lbl_pressalarm_value;
    }
}
