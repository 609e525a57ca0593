/*
 * A settings page for the device behind Tg_MercurySRS. Radio buttons in four rounded panels (frame
 * rate, telemetry system, battery type and output voltage) are bound to device addresses through
 * tg.ConnectTo. Each binding pairs one button with one enum value, so the buttons in a group share
 * an address and differ only by value. The protected constructor builds the controls, localizes
 * the headings and hooks up hover tooltips. The public constructor chains to it, so every button
 * exists before it is bound. The arrow button calls DisconnectAllConnectors on tg and then asks
 * the Terminal to show the servo matching page for the same tg.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeTec
{
    public class Mercury : UserControl
    {
        /// <summary>
        /// The main window passed in. btn_servomatching_Click uses it to swap the page shown.
        /// </summary>
        Terminal root;
        /// <summary>
        /// The device model the buttons bind to. Only the public constructor sets it, so
        /// btn_servomatching_Click needs an instance built that way.
        /// </summary>
        private Tg_MercurySRS tg;
        private IContainer components;
        private Label lbl_framerate;
        private A1Panel FrameratePanel;
        private RadioButton rdbtn_18ms;
        private RadioButton rdbtn_15ms;
        private RadioButton rdbtn_21ms;
        private RadioButton rdbtn_12ms;
        private A1Panel VoltagePanel;
        private Panel panel1;
        private Label lbl_regulatora;
        private RadioButton rb_Vout_5V9A;
        private RadioButton rb_Vout_7V4A;
        private Label lbl_outputvoltage;
        private A1Panel AccuTypePanel;
        private RadioButton rb_AccLiPo;
        private RadioButton rb_AccNiCd;
        private RadioButton rb_AccLiFe;
        private Label lbl_acctype;
        private A1Panel TXSystemPanel;
        private RadioButton rdbtn_dsmx18;
        private RadioButton rdbtn_dsmx;
        private RadioButton rdbtn_udi;
        private RadioButton rdbtn_dsm2;
        private RadioButton rdbtn_jr_xbus;
        private RadioButton rdbtn_hott;
        private RadioButton rdbtn_mlink;
        private RadioButton rdbtn_powerbus;
        private RadioButton rdbtn_sbus;
        private Label lbl_txsystem;
        private Button btn_servomatching;
        /// <summary>
        /// There is one ToolTip per panel, so each MouseLeave handler can hide its own balloon
        /// without touching the others.
        /// </summary>
        ToolTip TX_tooltip = new ToolTip();
        ToolTip Framerate_tooltip = new ToolTip();
        ToolTip AccuType_tooltip = new ToolTip();
        ToolTip Voltage_tooltip = new ToolTip();

        /// <summary>
        /// The chained constructor has already run InitializeComponent, so every radio button
        /// passed to ConnectTo here is a real control and not null.
        /// </summary>
        public Mercury(Terminal mainwindow, Tg_MercurySRS tg)
            : this(mainwindow)
        {
            this.tg = tg;
            // All four frame rate buttons share Address.FrameRate. For example, clicking
            // rdbtn_15ms offers FrameRate.f15ms for that same address.
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.FrameRate, new GuiConnector.RadioButtonMouseUp(rdbtn_12ms, (int)Tg_MercurySRS.FrameRate.f12ms));
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.FrameRate, new GuiConnector.RadioButtonMouseUp(rdbtn_15ms, (int)Tg_MercurySRS.FrameRate.f15ms));
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.FrameRate, new GuiConnector.RadioButtonMouseUp(rdbtn_18ms, (int)Tg_MercurySRS.FrameRate.f18ms));
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.FrameRate, new GuiConnector.RadioButtonMouseUp(rdbtn_21ms, (int)Tg_MercurySRS.FrameRate.f21ms));

            this.tg.ConnectTo((int)Tg_MercurySRS.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(rdbtn_dsm2, (int)Tg_MercurySRS.TeleSys.Dsm2));
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(rdbtn_dsmx, (int)Tg_MercurySRS.TeleSys.Dsmx));
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(rdbtn_dsmx18, (int)Tg_MercurySRS.TeleSys.Dsmx18));
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(rdbtn_mlink, (int)Tg_MercurySRS.TeleSys.MLink));
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(rdbtn_sbus, (int)Tg_MercurySRS.TeleSys.Futaba));
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(rdbtn_udi, (int)Tg_MercurySRS.TeleSys.JetiUDI));
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(rdbtn_hott, (int)Tg_MercurySRS.TeleSys.HoTT));
            // rdbtn_jr_xbus is not bound here, so it has no connector for Address.TeleSys.
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(rdbtn_powerbus, (int)Tg_MercurySRS.TeleSys.P2Bus));

            this.tg.ConnectTo((int)Tg_MercurySRS.Address.AccType, new GuiConnector.RadioButtonMouseUp(rb_AccLiPo, (int)Tg_MercurySRS.AccType.LiPo));
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.AccType, new GuiConnector.RadioButtonMouseUp(rb_AccLiFe, (int)Tg_MercurySRS.AccType.LiFe));
            // The button named rb_AccNiCd has the text "NiMH" in InitializeComponent and maps to
            // AccType.NiMh.
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.AccType, new GuiConnector.RadioButtonMouseUp(rb_AccNiCd, (int)Tg_MercurySRS.AccType.NiMh));

            this.tg.ConnectTo((int)Tg_MercurySRS.Address.VOut, new GuiConnector.RadioButtonMouseUp(rb_Vout_5V9A, (int)Tg_MercurySRS.VOut.v5V9));
            this.tg.ConnectTo((int)Tg_MercurySRS.Address.VOut, new GuiConnector.RadioButtonMouseUp(rb_Vout_7V4A, (int)Tg_MercurySRS.VOut.v7V4));
        }

        /// <summary>
        /// InitializeComponent must run first. The language switch writes label texts and the event
        /// hookups read the panel fields, and both would hit null references otherwise.
        /// </summary>
        protected Mercury(Terminal mainwindow )
        {
            InitializeComponent();

            this.root = mainwindow;

            // "D" selects German headings, and any other value, "E" included, falls to English.
            // Both branches overwrite the designer texts, but lbl_framerate keeps its designer
            // text "Framerate".
            switch (Localisierung.language)
            {
                case "D":
                    lbl_txsystem.Text = "Telemetrie System";
                    lbl_acctype.Text = "Akku Typ";
                    lbl_outputvoltage.Text = "Ausgangsspannung";
                    break;
                case "E":
                default:
                    lbl_txsystem.Text = "Telemetry System";
                    lbl_acctype.Text = "Battery Type";
                    lbl_outputvoltage.Text = "Output Voltage";
                    break;
            }

            TXSystemPanel.MouseHover += TXSystemPanel_MouseHover;
            TXSystemPanel.MouseLeave += TXSystemPanel_MouseLeave;

            FrameratePanel.MouseHover += FrameratePanel_MouseHover;
            FrameratePanel.MouseLeave += FrameratePanel_MouseLeave;

            AccuTypePanel.MouseHover += AccuTypePanel_MouseHover;
            AccuTypePanel.MouseLeave += AccuTypePanel_MouseLeave;

            VoltagePanel.MouseHover += VoltagePanel_MouseHover;
            VoltagePanel.MouseLeave += VoltagePanel_MouseLeave;
        }

        /// <summary>
        /// The balloon is placed in the panel's client coordinates at the cursor's X, lifted 60
        /// pixels. For example, a cursor at client (100, 50) shows it at (100, -10), above the
        /// panel's top edge. The other panels lift by 100 or 80 pixels.
        /// </summary>
        void TXSystemPanel_MouseHover(object sender, EventArgs e)
        {
            TX_tooltip.IsBalloon = true;
            // The title reuses the localized heading, so it follows the language chosen in the
            // constructor.
            TX_tooltip.ToolTipTitle = lbl_txsystem.Text;
            TX_tooltip.Show(Localisierung.message_tx_system, TXSystemPanel, TXSystemPanel.PointToClient(MousePosition).X, TXSystemPanel.PointToClient(MousePosition).Y - 60);
        }
        void TXSystemPanel_MouseLeave(object sender, EventArgs e) { TX_tooltip.Hide(TXSystemPanel); }

        void FrameratePanel_MouseHover(object sender, EventArgs e)
        {
            Framerate_tooltip.IsBalloon = true;
            Framerate_tooltip.ToolTipTitle = lbl_framerate.Text;
            Framerate_tooltip.Show(Localisierung.message_framerate, FrameratePanel, FrameratePanel.PointToClient(MousePosition).X, FrameratePanel.PointToClient(MousePosition).Y - 100);
        }
        void FrameratePanel_MouseLeave(object sender, EventArgs e) { Framerate_tooltip.Hide(FrameratePanel); }

        void AccuTypePanel_MouseHover(object sender, EventArgs e)
        {
            AccuType_tooltip.IsBalloon = true;
            AccuType_tooltip.ToolTipTitle = lbl_acctype.Text;
            AccuType_tooltip.Show(Localisierung.message_accu_type, AccuTypePanel, AccuTypePanel.PointToClient(MousePosition).X, AccuTypePanel.PointToClient(MousePosition).Y - 80);
        }
        void AccuTypePanel_MouseLeave(object sender, EventArgs e) { AccuType_tooltip.Hide(AccuTypePanel); }

        void VoltagePanel_MouseHover(object sender, EventArgs e)
        {
            Voltage_tooltip.IsBalloon = true;
            Voltage_tooltip.ToolTipTitle = lbl_outputvoltage.Text;
            Voltage_tooltip.Show(Localisierung.message_voltage_output, VoltagePanel, VoltagePanel.PointToClient(MousePosition).X, VoltagePanel.PointToClient(MousePosition).Y - 80);
        }
        void VoltagePanel_MouseLeave(object sender, EventArgs e) { Voltage_tooltip.Hide(VoltagePanel); }

        private void btn_servomatching_Click(object sender, EventArgs e)
        {
            // Runs before the servo matching page is constructed with the same tg.
            tg.DisconnectAllConnectors();
            this.root.ChangeTargetWindow(tg, new MercuryServoMatching(this.root, tg));
            // Puts the device name in the panel title after the page swap.
            Terminal.FillPanelName(tg.Name);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container is disposed here, and only on an explicit Dispose call. Child
            // controls are released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: heading labels sit above their panels, from top to bottom the
        /// telemetry system (y 110), frame rate (275), battery type (393) and output voltage (514).
        /// The voltage buttons sit in a nested panel1. SuspendLayout and ResumeLayout bracket the
        /// setup so layout is computed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_framerate = new System.Windows.Forms.Label();
            this.FrameratePanel = new TorbeTec.A1Panel();
            this.rdbtn_18ms = new System.Windows.Forms.RadioButton();
            this.rdbtn_15ms = new System.Windows.Forms.RadioButton();
            this.rdbtn_21ms = new System.Windows.Forms.RadioButton();
            this.rdbtn_12ms = new System.Windows.Forms.RadioButton();
            this.VoltagePanel = new TorbeTec.A1Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_regulatora = new System.Windows.Forms.Label();
            this.rb_Vout_5V9A = new System.Windows.Forms.RadioButton();
            this.rb_Vout_7V4A = new System.Windows.Forms.RadioButton();
            this.lbl_outputvoltage = new System.Windows.Forms.Label();
            this.AccuTypePanel = new TorbeTec.A1Panel();
            this.rb_AccLiPo = new System.Windows.Forms.RadioButton();
            this.rb_AccNiCd = new System.Windows.Forms.RadioButton();
            this.rb_AccLiFe = new System.Windows.Forms.RadioButton();
            this.lbl_acctype = new System.Windows.Forms.Label();
            this.TXSystemPanel = new TorbeTec.A1Panel();
            this.rdbtn_dsmx18 = new System.Windows.Forms.RadioButton();
            this.rdbtn_dsmx = new System.Windows.Forms.RadioButton();
            this.rdbtn_udi = new System.Windows.Forms.RadioButton();
            this.rdbtn_dsm2 = new System.Windows.Forms.RadioButton();
            this.rdbtn_jr_xbus = new System.Windows.Forms.RadioButton();
            this.rdbtn_hott = new System.Windows.Forms.RadioButton();
            this.rdbtn_mlink = new System.Windows.Forms.RadioButton();
            this.rdbtn_powerbus = new System.Windows.Forms.RadioButton();
            this.rdbtn_sbus = new System.Windows.Forms.RadioButton();
            this.lbl_txsystem = new System.Windows.Forms.Label();
            this.btn_servomatching = new System.Windows.Forms.Button();
            this.FrameratePanel.SuspendLayout();
            this.VoltagePanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.AccuTypePanel.SuspendLayout();
            this.TXSystemPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_framerate
            // 
            this.lbl_framerate.AutoSize = true;
            this.lbl_framerate.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_framerate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_framerate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_framerate.Location = new System.Drawing.Point(15, 248);
            this.lbl_framerate.Name = "lbl_framerate";
            this.lbl_framerate.Size = new System.Drawing.Size(103, 24);
            this.lbl_framerate.TabIndex = 190;
            this.lbl_framerate.Text = "Framerate";
            // 
            // FrameratePanel
            // 
            this.FrameratePanel.BorderColor = System.Drawing.Color.Transparent;
            this.FrameratePanel.BorderWidth = 0;
            this.FrameratePanel.Controls.Add(this.rdbtn_18ms);
            this.FrameratePanel.Controls.Add(this.rdbtn_15ms);
            this.FrameratePanel.Controls.Add(this.rdbtn_21ms);
            this.FrameratePanel.Controls.Add(this.rdbtn_12ms);
            this.FrameratePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FrameratePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FrameratePanel.Image = null;
            this.FrameratePanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.FrameratePanel.Location = new System.Drawing.Point(19, 275);
            this.FrameratePanel.Name = "FrameratePanel";
            this.FrameratePanel.RoundCornerRadius = 15;
            this.FrameratePanel.ShadowOffSet = 0;
            this.FrameratePanel.Size = new System.Drawing.Size(867, 58);
            this.FrameratePanel.TabIndex = 189;
            // 
            // rdbtn_18ms
            // 
            this.rdbtn_18ms.AutoSize = true;
            this.rdbtn_18ms.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_18ms.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_18ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_18ms.Location = new System.Drawing.Point(315, 14);
            this.rdbtn_18ms.Name = "rdbtn_18ms";
            this.rdbtn_18ms.Size = new System.Drawing.Size(74, 24);
            this.rdbtn_18ms.TabIndex = 73;
            this.rdbtn_18ms.TabStop = true;
            this.rdbtn_18ms.Text = "18ms";
            this.rdbtn_18ms.UseVisualStyleBackColor = false;
            // 
            // rdbtn_15ms
            // 
            this.rdbtn_15ms.AutoSize = true;
            this.rdbtn_15ms.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_15ms.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_15ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_15ms.Location = new System.Drawing.Point(166, 16);
            this.rdbtn_15ms.Name = "rdbtn_15ms";
            this.rdbtn_15ms.Size = new System.Drawing.Size(74, 24);
            this.rdbtn_15ms.TabIndex = 72;
            this.rdbtn_15ms.TabStop = true;
            this.rdbtn_15ms.Text = "15ms";
            this.rdbtn_15ms.UseVisualStyleBackColor = false;
            // 
            // rdbtn_21ms
            // 
            this.rdbtn_21ms.AutoSize = true;
            this.rdbtn_21ms.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_21ms.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_21ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_21ms.Location = new System.Drawing.Point(460, 14);
            this.rdbtn_21ms.Name = "rdbtn_21ms";
            this.rdbtn_21ms.Size = new System.Drawing.Size(74, 24);
            this.rdbtn_21ms.TabIndex = 12;
            this.rdbtn_21ms.TabStop = true;
            this.rdbtn_21ms.Text = "21ms";
            this.rdbtn_21ms.UseVisualStyleBackColor = false;
            // 
            // rdbtn_12ms
            // 
            this.rdbtn_12ms.AutoSize = true;
            this.rdbtn_12ms.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_12ms.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_12ms.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_12ms.Location = new System.Drawing.Point(25, 15);
            this.rdbtn_12ms.Name = "rdbtn_12ms";
            this.rdbtn_12ms.Size = new System.Drawing.Size(74, 24);
            this.rdbtn_12ms.TabIndex = 15;
            this.rdbtn_12ms.TabStop = true;
            this.rdbtn_12ms.Text = "12ms";
            this.rdbtn_12ms.UseVisualStyleBackColor = false;
            // 
            // VoltagePanel
            // 
            this.VoltagePanel.BorderColor = System.Drawing.Color.Transparent;
            this.VoltagePanel.BorderWidth = 0;
            this.VoltagePanel.Controls.Add(this.panel1);
            this.VoltagePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.VoltagePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.VoltagePanel.Image = null;
            this.VoltagePanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.VoltagePanel.Location = new System.Drawing.Point(19, 514);
            this.VoltagePanel.Name = "VoltagePanel";
            this.VoltagePanel.RoundCornerRadius = 15;
            this.VoltagePanel.ShadowOffSet = 0;
            this.VoltagePanel.Size = new System.Drawing.Size(866, 106);
            this.VoltagePanel.TabIndex = 185;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lbl_regulatora);
            this.panel1.Controls.Add(this.rb_Vout_5V9A);
            this.panel1.Controls.Add(this.rb_Vout_7V4A);
            this.panel1.Location = new System.Drawing.Point(10, 18);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 74);
            this.panel1.TabIndex = 118;
            // 
            // lbl_regulatora
            // 
            this.lbl_regulatora.AutoSize = true;
            this.lbl_regulatora.BackColor = System.Drawing.Color.Transparent;
            this.lbl_regulatora.Font = new System.Drawing.Font("Roboto", 10F);
            this.lbl_regulatora.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_regulatora.Location = new System.Drawing.Point(59, 12);
            this.lbl_regulatora.Name = "lbl_regulatora";
            this.lbl_regulatora.Size = new System.Drawing.Size(97, 20);
            this.lbl_regulatora.TabIndex = 116;
            this.lbl_regulatora.Text = "Regulator A";
            // 
            // rb_Vout_5V9A
            // 
            this.rb_Vout_5V9A.AutoSize = true;
            this.rb_Vout_5V9A.BackColor = System.Drawing.Color.Transparent;
            this.rb_Vout_5V9A.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_Vout_5V9A.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_Vout_5V9A.Location = new System.Drawing.Point(14, 35);
            this.rb_Vout_5V9A.Name = "rb_Vout_5V9A";
            this.rb_Vout_5V9A.Size = new System.Drawing.Size(64, 24);
            this.rb_Vout_5V9A.TabIndex = 112;
            this.rb_Vout_5V9A.TabStop = true;
            this.rb_Vout_5V9A.Text = "5,9V";
            this.rb_Vout_5V9A.UseVisualStyleBackColor = false;
            // 
            // rb_Vout_7V4A
            // 
            this.rb_Vout_7V4A.AutoSize = true;
            this.rb_Vout_7V4A.BackColor = System.Drawing.Color.Transparent;
            this.rb_Vout_7V4A.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_Vout_7V4A.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_Vout_7V4A.Location = new System.Drawing.Point(123, 35);
            this.rb_Vout_7V4A.Name = "rb_Vout_7V4A";
            this.rb_Vout_7V4A.Size = new System.Drawing.Size(64, 24);
            this.rb_Vout_7V4A.TabIndex = 113;
            this.rb_Vout_7V4A.TabStop = true;
            this.rb_Vout_7V4A.Text = "7,4V";
            this.rb_Vout_7V4A.UseVisualStyleBackColor = false;
            // 
            // lbl_outputvoltage
            // 
            this.lbl_outputvoltage.AutoSize = true;
            this.lbl_outputvoltage.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_outputvoltage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_outputvoltage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_outputvoltage.Location = new System.Drawing.Point(15, 487);
            this.lbl_outputvoltage.Name = "lbl_outputvoltage";
            this.lbl_outputvoltage.Size = new System.Drawing.Size(185, 24);
            this.lbl_outputvoltage.TabIndex = 187;
            this.lbl_outputvoltage.Text = "Ausgangsspannung";
            // 
            // AccuTypePanel
            // 
            this.AccuTypePanel.BorderColor = System.Drawing.Color.Transparent;
            this.AccuTypePanel.BorderWidth = 0;
            this.AccuTypePanel.Controls.Add(this.rb_AccLiPo);
            this.AccuTypePanel.Controls.Add(this.rb_AccNiCd);
            this.AccuTypePanel.Controls.Add(this.rb_AccLiFe);
            this.AccuTypePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AccuTypePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AccuTypePanel.Image = null;
            this.AccuTypePanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.AccuTypePanel.Location = new System.Drawing.Point(19, 393);
            this.AccuTypePanel.Name = "AccuTypePanel";
            this.AccuTypePanel.RoundCornerRadius = 15;
            this.AccuTypePanel.ShadowOffSet = 0;
            this.AccuTypePanel.Size = new System.Drawing.Size(866, 63);
            this.AccuTypePanel.TabIndex = 182;
            // 
            // rb_AccLiPo
            // 
            this.rb_AccLiPo.AutoSize = true;
            this.rb_AccLiPo.BackColor = System.Drawing.Color.Transparent;
            this.rb_AccLiPo.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_AccLiPo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_AccLiPo.Location = new System.Drawing.Point(26, 18);
            this.rb_AccLiPo.Name = "rb_AccLiPo";
            this.rb_AccLiPo.Size = new System.Drawing.Size(116, 24);
            this.rb_AccLiPo.TabIndex = 112;
            this.rb_AccLiPo.TabStop = true;
            this.rb_AccLiPo.Text = "LiPo / LiIon";
            this.rb_AccLiPo.UseVisualStyleBackColor = false;
            // 
            // rb_AccNiCd
            // 
            this.rb_AccNiCd.AutoSize = true;
            this.rb_AccNiCd.BackColor = System.Drawing.Color.Transparent;
            this.rb_AccNiCd.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_AccNiCd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_AccNiCd.Location = new System.Drawing.Point(311, 18);
            this.rb_AccNiCd.Name = "rb_AccNiCd";
            this.rb_AccNiCd.Size = new System.Drawing.Size(73, 24);
            this.rb_AccNiCd.TabIndex = 114;
            this.rb_AccNiCd.TabStop = true;
            this.rb_AccNiCd.Text = "NiMH";
            this.rb_AccNiCd.UseVisualStyleBackColor = false;
            // 
            // rb_AccLiFe
            // 
            this.rb_AccLiFe.AutoSize = true;
            this.rb_AccLiFe.BackColor = System.Drawing.Color.Transparent;
            this.rb_AccLiFe.Font = new System.Drawing.Font("Roboto", 10F);
            this.rb_AccLiFe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rb_AccLiFe.Location = new System.Drawing.Point(181, 18);
            this.rb_AccLiFe.Name = "rb_AccLiFe";
            this.rb_AccLiFe.Size = new System.Drawing.Size(82, 24);
            this.rb_AccLiFe.TabIndex = 115;
            this.rb_AccLiFe.TabStop = true;
            this.rb_AccLiFe.Text = "LiFePo";
            this.rb_AccLiFe.UseVisualStyleBackColor = false;
            // 
            // lbl_acctype
            // 
            this.lbl_acctype.AutoSize = true;
            this.lbl_acctype.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_acctype.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_acctype.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_acctype.Location = new System.Drawing.Point(15, 366);
            this.lbl_acctype.Name = "lbl_acctype";
            this.lbl_acctype.Size = new System.Drawing.Size(92, 24);
            this.lbl_acctype.TabIndex = 183;
            this.lbl_acctype.Text = "Akku Typ";
            // 
            // TXSystemPanel
            // 
            this.TXSystemPanel.BorderColor = System.Drawing.Color.Transparent;
            this.TXSystemPanel.BorderWidth = 0;
            this.TXSystemPanel.Controls.Add(this.rdbtn_dsmx18);
            this.TXSystemPanel.Controls.Add(this.rdbtn_dsmx);
            this.TXSystemPanel.Controls.Add(this.rdbtn_udi);
            this.TXSystemPanel.Controls.Add(this.rdbtn_dsm2);
            this.TXSystemPanel.Controls.Add(this.rdbtn_jr_xbus);
            this.TXSystemPanel.Controls.Add(this.rdbtn_hott);
            this.TXSystemPanel.Controls.Add(this.rdbtn_mlink);
            this.TXSystemPanel.Controls.Add(this.rdbtn_powerbus);
            this.TXSystemPanel.Controls.Add(this.rdbtn_sbus);
            this.TXSystemPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.Image = null;
            this.TXSystemPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.TXSystemPanel.Location = new System.Drawing.Point(19, 110);
            this.TXSystemPanel.Name = "TXSystemPanel";
            this.TXSystemPanel.RoundCornerRadius = 15;
            this.TXSystemPanel.ShadowOffSet = 0;
            this.TXSystemPanel.Size = new System.Drawing.Size(866, 106);
            this.TXSystemPanel.TabIndex = 180;
            // 
            // rdbtn_dsmx18
            // 
            this.rdbtn_dsmx18.AutoSize = true;
            this.rdbtn_dsmx18.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_dsmx18.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_dsmx18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_dsmx18.Location = new System.Drawing.Point(233, 59);
            this.rdbtn_dsmx18.Name = "rdbtn_dsmx18";
            this.rdbtn_dsmx18.Size = new System.Drawing.Size(97, 24);
            this.rdbtn_dsmx18.TabIndex = 81;
            this.rdbtn_dsmx18.TabStop = true;
            this.rdbtn_dsmx18.Text = "DSMX18";
            this.rdbtn_dsmx18.UseVisualStyleBackColor = false;
            // 
            // rdbtn_dsmx
            // 
            this.rdbtn_dsmx.AutoSize = true;
            this.rdbtn_dsmx.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_dsmx.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_dsmx.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_dsmx.Location = new System.Drawing.Point(135, 59);
            this.rdbtn_dsmx.Name = "rdbtn_dsmx";
            this.rdbtn_dsmx.Size = new System.Drawing.Size(77, 24);
            this.rdbtn_dsmx.TabIndex = 80;
            this.rdbtn_dsmx.TabStop = true;
            this.rdbtn_dsmx.Text = "DSMX";
            this.rdbtn_dsmx.UseVisualStyleBackColor = false;
            // 
            // rdbtn_udi
            // 
            this.rdbtn_udi.AutoSize = true;
            this.rdbtn_udi.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_udi.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_udi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_udi.Location = new System.Drawing.Point(448, 15);
            this.rdbtn_udi.Name = "rdbtn_udi";
            this.rdbtn_udi.Size = new System.Drawing.Size(89, 24);
            this.rdbtn_udi.TabIndex = 79;
            this.rdbtn_udi.TabStop = true;
            this.rdbtn_udi.Text = "Jeti UDI";
            this.rdbtn_udi.UseVisualStyleBackColor = false;
            // 
            // rdbtn_dsm2
            // 
            this.rdbtn_dsm2.AutoSize = true;
            this.rdbtn_dsm2.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_dsm2.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_dsm2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_dsm2.Location = new System.Drawing.Point(26, 59);
            this.rdbtn_dsm2.Name = "rdbtn_dsm2";
            this.rdbtn_dsm2.Size = new System.Drawing.Size(76, 24);
            this.rdbtn_dsm2.TabIndex = 78;
            this.rdbtn_dsm2.TabStop = true;
            this.rdbtn_dsm2.Text = "DSM2";
            this.rdbtn_dsm2.UseVisualStyleBackColor = false;
            // 
            // rdbtn_jr_xbus
            // 
            this.rdbtn_jr_xbus.AutoSize = true;
            this.rdbtn_jr_xbus.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_jr_xbus.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_jr_xbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_jr_xbus.Location = new System.Drawing.Point(343, 59);
            this.rdbtn_jr_xbus.Name = "rdbtn_jr_xbus";
            this.rdbtn_jr_xbus.Size = new System.Drawing.Size(97, 24);
            this.rdbtn_jr_xbus.TabIndex = 76;
            this.rdbtn_jr_xbus.TabStop = true;
            this.rdbtn_jr_xbus.Text = "JR-XBUS";
            this.rdbtn_jr_xbus.UseVisualStyleBackColor = false;
            // 
            // rdbtn_hott
            // 
            this.rdbtn_hott.AutoSize = true;
            this.rdbtn_hott.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_hott.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_hott.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_hott.Location = new System.Drawing.Point(233, 16);
            this.rdbtn_hott.Name = "rdbtn_hott";
            this.rdbtn_hott.Size = new System.Drawing.Size(72, 24);
            this.rdbtn_hott.TabIndex = 75;
            this.rdbtn_hott.TabStop = true;
            this.rdbtn_hott.Text = "HoTT";
            this.rdbtn_hott.UseVisualStyleBackColor = false;
            // 
            // rdbtn_mlink
            // 
            this.rdbtn_mlink.AutoSize = true;
            this.rdbtn_mlink.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_mlink.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_mlink.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_mlink.Location = new System.Drawing.Point(343, 16);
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
            this.rdbtn_sbus.Location = new System.Drawing.Point(135, 17);
            this.rdbtn_sbus.Name = "rdbtn_sbus";
            this.rdbtn_sbus.Size = new System.Drawing.Size(74, 24);
            this.rdbtn_sbus.TabIndex = 73;
            this.rdbtn_sbus.TabStop = true;
            this.rdbtn_sbus.Text = "S-Bus";
            this.rdbtn_sbus.UseVisualStyleBackColor = false;
            // 
            // lbl_txsystem
            // 
            this.lbl_txsystem.AutoSize = true;
            this.lbl_txsystem.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbl_txsystem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_txsystem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_txsystem.Location = new System.Drawing.Point(15, 83);
            this.lbl_txsystem.Name = "lbl_txsystem";
            this.lbl_txsystem.Size = new System.Drawing.Size(107, 24);
            this.lbl_txsystem.TabIndex = 181;
            this.lbl_txsystem.Text = "TX System";
            // 
            // btn_servomatching
            // 
            this.btn_servomatching.BackgroundImage = global::TorbeTec.Properties.Resources.chevronright;
            this.btn_servomatching.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_servomatching.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_servomatching.FlatAppearance.BorderSize = 0;
            this.btn_servomatching.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_servomatching.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_servomatching.Location = new System.Drawing.Point(844, 43);
            this.btn_servomatching.Name = "btn_servomatching";
            this.btn_servomatching.Size = new System.Drawing.Size(41, 40);
            this.btn_servomatching.TabIndex = 191;
            this.btn_servomatching.UseVisualStyleBackColor = true;
            this.btn_servomatching.Click += new System.EventHandler(this.btn_servomatching_Click);
            // 
            // Mercury
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.btn_servomatching);
            this.Controls.Add(this.lbl_framerate);
            this.Controls.Add(this.FrameratePanel);
            this.Controls.Add(this.VoltagePanel);
            this.Controls.Add(this.lbl_outputvoltage);
            this.Controls.Add(this.AccuTypePanel);
            this.Controls.Add(this.lbl_acctype);
            this.Controls.Add(this.TXSystemPanel);
            this.Controls.Add(this.lbl_txsystem);
            this.Name = "Mercury";
            this.Size = new System.Drawing.Size(903, 1207);
            this.FrameratePanel.ResumeLayout(false);
            this.FrameratePanel.PerformLayout();
            this.VoltagePanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.AccuTypePanel.ResumeLayout(false);
            this.AccuTypePanel.PerformLayout();
            this.TXSystemPanel.ResumeLayout(false);
            this.TXSystemPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
