using System.Windows.Forms;
using static TorbeTec.PbsDesigner;

namespace TorbeTec
{
    partial class Vario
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
            this.rdbtn_ex = NewRadioButton("rdbtn_ex", "Jeti EX", 12, 32);
            this.rdbtn_sbus = NewRadioButton("rdbtn_sbus", "S-Bus", 103, 32);
            this.TXSystemPanel = NewPanel("TXSystemPanel", 83, 58, rdbtn_powerbus, rdbtn_mlink, rdbtn_ex, rdbtn_sbus);

            this.lbl_varioconfig = NewHeader("lbl_varioconfig", 162);
            this.lbl_zero = NewValueLabel("lbl_zero", "Zero", 8, 12);
            this.slider_zero = NewSlider("slider_zero", 15, 110, 11);
            this.lbl_zero_value = NewValueLabel("lbl_zero_value", "--", 431, 12);
            this.lbl_climbrate = NewValueLabel("lbl_climbrate", "Climbrate", 8, 42);
            this.slider_climbrate = NewSlider("slider_climbrate", 15, 110, 41);
            this.lbl_climbrate_value = NewValueLabel("lbl_climbrate_value", "--", 431, 42);
            this.lbl_height = NewValueLabel("lbl_height", "Height", 8, 72);
            this.slider_height = NewSlider("slider_height", 15, 110, 71);
            this.lbl_height_value = NewValueLabel("lbl_height_value", "--", 431, 72);
            this.lbl_temperature = NewValueLabel("lbl_temperature", "Temperature", 8, 102);
            this.slider_temperature = NewSlider("slider_temperature", 15, 110, 101);
            this.lbl_temperature_value = NewValueLabel("lbl_temperature_value", "--", 431, 102);
            this.VarioConfigPanel = NewPanel("VarioConfigPanel", 184, 135,
                lbl_zero, slider_zero, lbl_zero_value, lbl_climbrate, slider_climbrate, lbl_climbrate_value,
                lbl_height, slider_height, lbl_height_value, lbl_temperature, slider_temperature, lbl_temperature_value);

            this.SuspendLayout();
            // 
            // Vario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(NewButtonPanel("a1Panel3", 540, btn_updateunit));
            this.Controls.Add(NewButtonPanel("a1Panel2", 10, btn_resetunit));
            this.Controls.AddRange(new Control[] { lbl_txsystem, TXSystemPanel, lbl_varioconfig, VarioConfigPanel });
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "Vario";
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
        private System.Windows.Forms.RadioButton rdbtn_ex;
        private System.Windows.Forms.RadioButton rdbtn_sbus;
        private System.Windows.Forms.Label lbl_varioconfig;
        private A1Panel VarioConfigPanel;
        private System.Windows.Forms.Label lbl_zero;
        private ColorSlider.ColorSlider slider_zero;
        private System.Windows.Forms.Label lbl_zero_value;
        private System.Windows.Forms.Label lbl_climbrate;
        private ColorSlider.ColorSlider slider_climbrate;
        private System.Windows.Forms.Label lbl_climbrate_value;
        private System.Windows.Forms.Label lbl_height;
        private ColorSlider.ColorSlider slider_height;
        private System.Windows.Forms.Label lbl_height_value;
        private System.Windows.Forms.Label lbl_temperature;
        private ColorSlider.ColorSlider slider_temperature;
        private System.Windows.Forms.Label lbl_temperature_value;
    }
}
