/*
 * A WinForms user control for choosing a telemetry transmitter system with two radio buttons, plus
 * a firmware update button. The public constructor chains to the protected one, which builds the
 * controls, sets German or English captions and wires the panel tooltip. It then registers both
 * radio buttons with the Tg_Teleconverter under the same TeleSys address, each with its own enum
 * value.
 */
namespace TorbeTec
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using Rectangle = System.Drawing.Rectangle;

    public class Teleconverter : UserControl
    {
        Terminal root;
        Tg_Teleconverter tg;
        private IContainer components;
        private A1Panel TXSystemPanel;
        private RadioButton lbl_T18Radio;
        private RadioButton lbl_allFutabaRadio;
        private Label lbl_txsystem;
        private A1Panel a1Panel3;
        private ePOSOne.btnProduct.Button_WOC btn_updateunit;

        /// <summary>
        /// The chain must run first: the radio buttons passed to ConnectTo are only created in
        /// InitializeComponent.
        /// </summary>
        public Teleconverter(Terminal mainwindow, Tg_Teleconverter tg) : this(mainwindow)
        {
            this.tg = tg;

            tg.ConnectTo((int)Tg_Teleconverter.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(lbl_allFutabaRadio, (int)Tg_Teleconverter.TeleSys.Futaba));
            tg.ConnectTo((int)Tg_Teleconverter.Address.TeleSys, new GuiConnector.RadioButtonMouseUp(lbl_T18Radio, (int)Tg_Teleconverter.TeleSys.T18));
        }

        private ToolTip TX_tooltip = new System.Windows.Forms.ToolTip();

        protected Teleconverter(Terminal mainwindow)
        {
            InitializeComponent();
            root = mainwindow;
            // Any language code other than "D" gets English captions, and the T18 caption is the
            // same in both.
            if (Localisierung.language.Equals("D"))
            {
                lbl_txsystem.Text = "Telemetrie System";
                lbl_allFutabaRadio.Text = "Alle Futaba Sender";
                lbl_T18Radio.Text = "T18SZ, T18MZ, T14SG";

            }
            else
            {
                lbl_txsystem.Text = "Telemetry System";
                lbl_allFutabaRadio.Text = "All Futaba transmitters";
                lbl_T18Radio.Text = "T18SZ, T18MZ, T14SG";
            };

            TXSystemPanel.MouseHover += new EventHandler(this.TXSystemPanel_MouseHover);
            TXSystemPanel.MouseLeave += new EventHandler(this.TXSystemPanel_MouseLeave);
        }

        private void TXSystemPanel_MouseHover(object sender, System.EventArgs e)
        {
            // Tooltip Generator
            TX_tooltip.IsBalloon = true;
            TX_tooltip.ToolTipTitle = (lbl_txsystem.Text);
            // The balloon appears 60 pixels above the cursor in panel coordinates; a cursor at
            // panel point (100, 80) shows it at (100, 20).
            TX_tooltip.Show(Localisierung.message_tx_system, TXSystemPanel, TXSystemPanel.PointToClient(Control.MousePosition).X, TXSystemPanel.PointToClient(Control.MousePosition).Y - 60);
        }

        private void TXSystemPanel_MouseLeave(object sender, System.EventArgs e)
        {
            TX_tooltip.Hide(TXSystemPanel);
        }
        private void btn_updateunit_Click(object sender, EventArgs e)
        {
            // Hands control to the Terminal given to the constructor.
            this.root.ShowUpdatePanel();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended while children are added and is resumed inner panels first, so
        /// positions are computed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.TXSystemPanel = new A1Panel();
            this.lbl_T18Radio = new RadioButton();
            this.lbl_allFutabaRadio = new RadioButton();
            this.lbl_txsystem = new Label();
            this.a1Panel3 = new A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.TXSystemPanel.SuspendLayout();
            this.a1Panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // TXSystemPanel
            // 
            this.TXSystemPanel.BorderColor = Color.Transparent;
            this.TXSystemPanel.BorderWidth = 0;
            this.TXSystemPanel.Controls.Add(this.lbl_T18Radio);
            this.TXSystemPanel.Controls.Add(this.lbl_allFutabaRadio);
            this.TXSystemPanel.GradientEndColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.GradientStartColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.Image = null;
            this.TXSystemPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.TXSystemPanel.Location = new System.Drawing.Point(17, 92);
            this.TXSystemPanel.Name = "TXSystemPanel";
            this.TXSystemPanel.RoundCornerRadius = 15;
            this.TXSystemPanel.ShadowOffSet = 0;
            this.TXSystemPanel.Size = new System.Drawing.Size(866, 73);
            this.TXSystemPanel.TabIndex = 162;
            // 
            // lbl_T18Radio
            // 
            this.lbl_T18Radio.AutoSize = true;
            this.lbl_T18Radio.BackColor = Color.Transparent;
            this.lbl_T18Radio.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_T18Radio.ImeMode = ImeMode.NoControl;
            this.lbl_T18Radio.Location = new System.Drawing.Point(21, 40);
            this.lbl_T18Radio.Name = "lbl_T18Radio";
            this.lbl_T18Radio.Size = new System.Drawing.Size(177, 22);
            this.lbl_T18Radio.TabIndex = 11;
            this.lbl_T18Radio.TabStop = true;
            this.lbl_T18Radio.Text = "T18SZ, T18MZ, T14SG";
            this.lbl_T18Radio.UseVisualStyleBackColor = false;
            // 
            // lbl_allFutabaRadio
            // 
            this.lbl_allFutabaRadio.AutoSize = true;
            this.lbl_allFutabaRadio.BackColor = Color.Transparent;
            this.lbl_allFutabaRadio.Font = new System.Drawing.Font("Roboto", 9F);
            this.lbl_allFutabaRadio.ImeMode = ImeMode.NoControl;
            this.lbl_allFutabaRadio.Location = new System.Drawing.Point(21, 10);
            this.lbl_allFutabaRadio.Name = "lbl_allFutabaRadio";
            this.lbl_allFutabaRadio.Size = new System.Drawing.Size(154, 22);
            this.lbl_allFutabaRadio.TabIndex = 9;
            this.lbl_allFutabaRadio.TabStop = true;
            this.lbl_allFutabaRadio.Text = "Alle Futaba Sender";
            this.lbl_allFutabaRadio.UseVisualStyleBackColor = false;
            // 
            // lbl_txsystem
            // 
            this.lbl_txsystem.AutoSize = true;
            this.lbl_txsystem.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_txsystem.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_txsystem.ImeMode = ImeMode.NoControl;
            this.lbl_txsystem.Location = new System.Drawing.Point(13, 65);
            this.lbl_txsystem.Name = "lbl_txsystem";
            this.lbl_txsystem.Size = new System.Drawing.Size(107, 24);
            this.lbl_txsystem.TabIndex = 163;
            this.lbl_txsystem.Text = "TX System";
            // 
            // a1Panel3
            // 
            this.a1Panel3.BackColor = Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel3.BorderColor = Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel3.BorderWidth = 2;
            this.a1Panel3.Controls.Add(this.btn_updateunit);
            this.a1Panel3.GradientEndColor = Color.White;
            this.a1Panel3.GradientStartColor = Color.White;
            this.a1Panel3.Image = null;
            this.a1Panel3.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel3.Location = new System.Drawing.Point(723, 8);
            this.a1Panel3.Name = "a1Panel3";
            this.a1Panel3.RoundCornerRadius = 20;
            this.a1Panel3.ShadowOffSet = 2;
            this.a1Panel3.Size = new System.Drawing.Size(160, 42);
            this.a1Panel3.TabIndex = 161;
            // 
            // btn_updateunit
            // 
            this.btn_updateunit.BackColor = Color.White;
            this.btn_updateunit.BorderColor = Color.White;
            this.btn_updateunit.ButtonColor = Color.White;
            this.btn_updateunit.Cursor = Cursors.Hand;
            this.btn_updateunit.FlatAppearance.BorderColor = Color.White;
            this.btn_updateunit.FlatAppearance.BorderSize = 8;
            this.btn_updateunit.FlatStyle = FlatStyle.Flat;
            this.btn_updateunit.Font = new System.Drawing.Font("Roboto Medium", 10F);
            this.btn_updateunit.ForeColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.ImeMode = ImeMode.NoControl;
            this.btn_updateunit.Location = new System.Drawing.Point(7, 6);
            this.btn_updateunit.Name = "btn_updateunit";
            this.btn_updateunit.OnHoverBorderColor = Color.White;
            this.btn_updateunit.OnHoverButtonColor = Color.White;
            this.btn_updateunit.OnHoverTextColor = Color.Black;
            this.btn_updateunit.Size = new System.Drawing.Size(145, 30);
            this.btn_updateunit.TabIndex = 129;
            this.btn_updateunit.Text = "Firmware Update";
            this.btn_updateunit.TextColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.UseVisualStyleBackColor = false;
            this.btn_updateunit.Click += new EventHandler(this.btn_updateunit_Click);
            // 
            // Teleconverter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.TXSystemPanel);
            this.Controls.Add(this.lbl_txsystem);
            this.Controls.Add(this.a1Panel3);
            this.Name = "Teleconverter";
            this.Size = new System.Drawing.Size(903, 800);
            this.TXSystemPanel.ResumeLayout(false);
            this.TXSystemPanel.PerformLayout();
            this.a1Panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
