using System.Windows.Forms;
using static TorbeTec.PbsDesigner;

namespace TorbeTec
{
    partial class PBS_T250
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
        /// as on PBS_V60. The address and alarm panels hold one row per sensor A to E.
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
            this.rdbtn_dmss = NewRadioButton("rdbtn_dmss", "JR DMSS", 194, 32);
            this.TXSystemPanel = NewPanel("TXSystemPanel", 83, 58, rdbtn_powerbus, rdbtn_mlink, rdbtn_hott, rdbtn_JetiBox, rdbtn_ex, rdbtn_sbus, rdbtn_dmss);

            this.lbl_messsystem = NewHeader("lbl_messsystem", 162);
            this.rdbtn_metric = NewRadioButton("rdbtn_metric", "Metric", 12, 12);
            this.rdbtn_imperial = NewRadioButton("rdbtn_imperial", "Imperial", 103, 12);
            this.MessSystemPanel = NewPanel("MessSystemPanel", 184, 45, rdbtn_metric, rdbtn_imperial);

            this.lbl_address = NewHeader("lbl_address", 247);
            this.AdressConfigPanel = NewPanel("AdressConfigPanel", 269, 165);
            this.lbl_tempalarm = NewHeader("lbl_tempalarm", 452);
            this.AlarmConfigPanel = NewPanel("AlarmConfigPanel", 474, 165);
            for (int i = 0; i < 5; i++)
            {
                string sensor = ((char)('A' + i)).ToString();
                int y = 11 + 30 * i;
                this.slider_address[i] = NewSlider("slider_address_" + sensor, 15, 90, y);
                this.lbl_address_value[i] = NewValueLabel("lbl_address_" + sensor, "--", 411, y + 1);
                this.AdressConfigPanel.Controls.AddRange(new Control[] {
                    NewValueLabel("lbl_address_sensor_" + sensor, "Sensor " + sensor, 8, y + 1), slider_address[i], lbl_address_value[i] });
                this.slider_tempalarm[i] = NewSlider("slider_tempalarm_" + sensor, 250, 90, y);
                this.lbl_tempalarm_value[i] = NewValueLabel("lbl_tempalarm_" + sensor, "0 °C", 411, y + 1);
                this.AlarmConfigPanel.Controls.AddRange(new Control[] {
                    NewValueLabel("lbl_tempalarm_sensor_" + sensor, "Sensor " + sensor, 8, y + 1), slider_tempalarm[i], lbl_tempalarm_value[i] });
            }

            // The Futaba slot panel takes the place of the address panel; only one is visible.
            this.lbl_futabaslot = NewHeader("lbl_futabaslot", 247);
            this.slider_address_futabaslot = NewSlider("slider_address_futabaslot", 31, 90, 11);
            this.lbl_address_futabaslot = NewValueLabel("lbl_address_futabaslot", "--", 411, 12);
            this.FutabaSlotPanel = NewPanel("FutabaSlotPanel", 269, 45, slider_address_futabaslot, lbl_address_futabaslot);

            this.SuspendLayout();
            // 
            // PBS_T250
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(NewButtonPanel("a1Panel3", 540, btn_updateunit));
            this.Controls.Add(NewButtonPanel("a1Panel2", 10, btn_resetunit));
            this.Controls.AddRange(new Control[] { lbl_txsystem, TXSystemPanel, lbl_messsystem, MessSystemPanel,
                lbl_address, AdressConfigPanel, lbl_futabaslot, FutabaSlotPanel, lbl_tempalarm, AlarmConfigPanel });
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "PBS_T250";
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
        private System.Windows.Forms.RadioButton rdbtn_dmss;
        private System.Windows.Forms.Label lbl_messsystem;
        private A1Panel MessSystemPanel;
        private System.Windows.Forms.RadioButton rdbtn_metric;
        private System.Windows.Forms.RadioButton rdbtn_imperial;
        private System.Windows.Forms.Label lbl_address;
        private A1Panel AdressConfigPanel;
        private ColorSlider.ColorSlider[] slider_address = new ColorSlider.ColorSlider[5];
        private System.Windows.Forms.Label[] lbl_address_value = new System.Windows.Forms.Label[5];
        private System.Windows.Forms.Label lbl_futabaslot;
        private A1Panel FutabaSlotPanel;
        private ColorSlider.ColorSlider slider_address_futabaslot;
        private System.Windows.Forms.Label lbl_address_futabaslot;
        private System.Windows.Forms.Label lbl_tempalarm;
        private A1Panel AlarmConfigPanel;
        private ColorSlider.ColorSlider[] slider_tempalarm = new ColorSlider.ColorSlider[5];
        private System.Windows.Forms.Label[] lbl_tempalarm_value = new System.Windows.Forms.Label[5];
    }
}
