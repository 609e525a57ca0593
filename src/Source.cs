/*
 * Provides the settings page for telemetry system, battery capacity, battery type, output voltage
 * and four address sliders. The public constructor first chains to the protected one. That one
 * builds the controls, sets localized label texts and hooks the handlers that only affect the
 * display. The public constructor then registers each control with tg under an address from
 * Tg_Source.Address. Several radio buttons share one address, and each carries its own enum value.
 * The local handlers keep value labels in step with the sliders, show balloon tooltips on hover,
 * and show the address panel only while M-Link is checked.
 */
using System;
using System.Windows.Forms;
using GraphLib;
using GuiConnector;

namespace TorbeTec
{
    public partial class Source : UserControl
    {
        /// <summary>
        /// The Terminal that the update and reset buttons call back into.
        /// </summary>
        private Terminal    root;
        /// <summary>
        /// Set only by the public constructor. The reset handler passes it to root and then calls
        /// Reset on it.
        /// </summary>
        private Tg_Source tg;

        /// <summary>
        /// The :this(MainWindow) call runs first, so InitializeComponent has created every control
        /// before it is wrapped and registered below.
        /// </summary>
        public Source(Terminal MainWindow, Tg_Source tg)
            :this(MainWindow)
        {
            // The seven telemetry buttons all register under Address.TeleSys. Each CRadioButton
            // pairs one button with the TeleSys value it stands for, so the set acts as one
            // choice.
            this.tg = tg;
            // L1
            this.tg.ConnectTo((int)Tg_Source.Address.TeleSys, new CRadioButton(this.rdbtn_mlink, (int)Tg_Source.TeleSys.MLink));
            this.tg.ConnectTo((int)Tg_Source.Address.TeleSys, new CRadioButton(this.rdbtn_sbus, (int)Tg_Source.TeleSys.Futaba));
            this.tg.ConnectTo((int)Tg_Source.Address.TeleSys, new CRadioButton(this.rdbtn_JetiBox, (int)Tg_Source.TeleSys.JetiBox));
            this.tg.ConnectTo((int)Tg_Source.Address.TeleSys, new CRadioButton(this.rdbtn_hott, (int)Tg_Source.TeleSys.HoTT));
            this.tg.ConnectTo((int)Tg_Source.Address.TeleSys, new CRadioButton(this.rdbtn_jr_dmss, (int)Tg_Source.TeleSys.JR_DMSS));
            this.tg.ConnectTo((int)Tg_Source.Address.TeleSys, new CRadioButton(this.rdbtn_ex, (int)Tg_Source.TeleSys.JetiEX));
            this.tg.ConnectTo((int)Tg_Source.Address.TeleSys, new CRadioButton(this.rdbtn_powerbus, (int)Tg_Source.TeleSys.P2Bus));

            // S3
            this.tg.ConnectTo((int)Tg_Source.Address.AccType, new CRadioButton(this.rb_AccLiPo, (int)Tg_Source.AccType.LiPo));
            this.tg.ConnectTo((int)Tg_Source.Address.AccType, new CRadioButton(this.rb_AccLiFe, (int)Tg_Source.AccType.LiFe));
            this.tg.ConnectTo((int)Tg_Source.Address.AccType, new CRadioButton(this.rb_AccLiIon, (int)Tg_Source.AccType.LiIon));
            this.tg.ConnectTo((int)Tg_Source.Address.AccType, new CRadioButton(this.rb_AccNiCd, (int)Tg_Source.AccType.NiCd));

            // S4
            this.tg.ConnectTo((int)Tg_Source.Address.VOut, new CRadioButton(this.rb_Vout_5V9, (int)Tg_Source.VOut.v5V9));
            this.tg.ConnectTo((int)Tg_Source.Address.VOut, new CRadioButton(this.rb_Vout_7V4, (int)Tg_Source.VOut.v7V4));
            this.tg.ConnectTo((int)Tg_Source.Address.VOut, new CRadioButton(this.rb_Vout_7V8, (int)Tg_Source.VOut.v7V8));
            // "Open" maps to VOut.Open.
            this.tg.ConnectTo((int)Tg_Source.Address.VOut, new CRadioButton(this.rb_Vout_Open, (int)Tg_Source.VOut.Open));

            // S5
            this.tg.ConnectTo((int)Tg_Source.Address.BattCapacity, new SliderMouseUp(this.wtbBattCapacity));

            // S7
            SliderMouseUp   addressSlider = new SliderMouseUp(this.slider_address_vbat1);
            // Slider position 0 is sent to tg as 0xFF, and every other position passes unchanged.
            // With the slider range 0 to 15, position 0 gives 255 and position 7 gives 7.
            addressSlider.SliderValueToValue = delegate(int value) { return value == 0 ? 0xFF : value; };
            // This is the inverse of the mapping above: a tg value of 0xFF puts the slider at 0,
            // and any other value is used as the slider position directly.
            addressSlider.ValueToSliderValue = delegate(int value) { return value == 0xFF ? 0 : value; };
            this.tg.ConnectTo((int)Tg_Source.Address.VBat1_Address, addressSlider);

            // The variable is reused, but the earlier wrapper was already handed to ConnectTo, so
            // reassigning it leaves that wrapper as it was. Each slider gets its own wrapper and
            // its own pair of mapping delegates.
            addressSlider = new SliderMouseUp(this.slider_address_vbat2);
            addressSlider.SliderValueToValue = delegate(int value) { return value == 0 ? 0xFF : value; };
            addressSlider.ValueToSliderValue = delegate(int value) { return value == 0xFF ? 0 : value; };
            this.tg.ConnectTo((int)Tg_Source.Address.VBat2_Address, addressSlider);

            addressSlider = new SliderMouseUp(this.slider_address_capbat1);
            addressSlider.SliderValueToValue = delegate(int value) { return value == 0 ? 0xFF : value; };
            addressSlider.ValueToSliderValue = delegate(int value) { return value == 0xFF ? 0 : value; };
            this.tg.ConnectTo((int)Tg_Source.Address.CapBat1_Address, addressSlider);

            addressSlider = new SliderMouseUp(this.slider_address_capbat2);
            addressSlider.SliderValueToValue = delegate(int value) { return value == 0 ? 0xFF : value; };
            addressSlider.ValueToSliderValue = delegate(int value) { return value == 0xFF ? 0 : value; };
            this.tg.ConnectTo((int)Tg_Source.Address.CapBat2_Address, addressSlider);
        }

        /// <summary>
        /// Builds and localizes the page and wires the display-only handlers, but registers nothing
        /// with tg and leaves tg unset.
        /// </summary>
        protected Source(Terminal MainWindow)
        {
            InitializeComponent();

            this.root = MainWindow;
            // "D" selects German texts, and any other value, including "E", selects English. The
            // German telemetry caption here replaces the designer's "TX System".
            switch (Localisierung.language)
            {
                case "D":
                    lbl_addr_voltage1.Text = "Spannung Akku 1";
                    lbl_addr_voltage2.Text = "Spannung Akku 2";
                    lbl_addr_capacity1.Text = "Kapazität  Akku 1";
                    lbl_addr_capacity2.Text = "Kapazität  Akku 2";
                    lbl_txsystem.Text = "Telemetrie System";
                    lbl_accucapacity.Text = "Akku Kapazität";
                    lbl_acctype.Text = "Akku Typ";
                    lbl_outputvoltage.Text = "Ausgangsspannung";
                    AdressConfigHeadline.Text = "Adress Konfiguration";
                    break;
                case "E":
                default:
                    lbl_addr_voltage1.Text = "Battery voltage 1";
                    lbl_addr_voltage2.Text = "Battery voltage 2";
                    lbl_addr_capacity1.Text = "Battery capacity 1";
                    lbl_addr_capacity2.Text = "Battery capacity 2";
                    lbl_txsystem.Text = "Telemetry System";
                    lbl_accucapacity.Text = "Battery Capacity";
                    lbl_acctype.Text = "Battery Type";
                    lbl_outputvoltage.Text = "Output Voltage";
                    AdressConfigHeadline.Text = "Address Configuration";
                    break;
            }

            // These handlers only rewrite the value labels beside the sliders. They run in
            // addition to whatever the SliderMouseUp wrappers do with the same sliders.
            slider_address_capbat1.ValueChanged += new EventHandler(slider_address_capbat1_ValueChanged);
            slider_address_capbat2.ValueChanged += new EventHandler(slider_address_capbat2_ValueChanged);
            slider_address_vbat1.ValueChanged += new EventHandler(slider_address_vbat1_ValueChanged);
            slider_address_vbat2.ValueChanged += new EventHandler(slider_address_vbat2_ValueChanged);
            
            wtbBattCapacity.ValueChanged += new EventHandler(wtbBattCapacity_ValueChanged);

            // All seven telemetry buttons share one handler, which decides whether the address
            // panel is shown.
            rdbtn_powerbus.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_mlink.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_sbus.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_hott.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_jr_dmss.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_ex.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_JetiBox.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);

            // Each settings panel gets a hover/leave pair that shows and hides its own ToolTip
            // instance.
            TXSystemPanel.MouseHover += new EventHandler(TXSystemPanel_MouseHover);
            TXSystemPanel.MouseLeave += new EventHandler(TXSystemPanel_MouseLeave);

            AccuCapPanel.MouseHover += new EventHandler(AccuCapPanel_MouseHover);
            AccuCapPanel.MouseLeave += new EventHandler(AccuCapPanel_MouseLeave);

            AccuTypePanel.MouseHover += new EventHandler(AccuTypePanel_MouseHover);
            AccuTypePanel.MouseLeave += new EventHandler(AccuTypePanel_MouseLeave);

            VoltagePanel.MouseHover += new EventHandler(VoltagePanel_MouseHover);
            VoltagePanel.MouseLeave += new EventHandler(VoltagePanel_MouseLeave);

            AdressConfigPanel.MouseHover += new EventHandler(AdressConfigPanel_MouseHover);
            AdressConfigPanel.MouseLeave += new EventHandler(AdressConfigPanel_MouseLeave);
        }

        /// <summary>
        /// Shows a balloon titled with the current localized caption. It is placed at the mouse
        /// position converted to panel coordinates and lifted 60 pixels upward.
        /// </summary>
        private void TXSystemPanel_MouseHover(object sender, EventArgs e)
        {
            TX_tooltip.IsBalloon = true;
            TX_tooltip.ToolTipTitle = lbl_txsystem.Text;
            TX_tooltip.Show(Localisierung.message_tx_system, TXSystemPanel, TXSystemPanel.PointToClient(MousePosition).X, TXSystemPanel.PointToClient(MousePosition).Y - 60);
        }

        /// <summary>
        /// Hides only this panel's tooltip, so the other panels' tooltips are unaffected.
        /// </summary>
        private void TXSystemPanel_MouseLeave(object sender, EventArgs e)
        {
            TX_tooltip.Hide(TXSystemPanel);
        }

        private void AccuCapPanel_MouseHover(object sender, EventArgs e)
        {
            AccuCap_tooltip.IsBalloon = true;
            AccuCap_tooltip.ToolTipTitle = lbl_accucapacity.Text;
            // Same pattern as the telemetry tooltip, but lifted 100 pixels. The type and voltage
            // tooltips use 80 and the address tooltip uses 60.
            AccuCap_tooltip.Show(Localisierung.message_accu_capacity, AccuCapPanel, AccuCapPanel.PointToClient(MousePosition).X, AccuCapPanel.PointToClient(MousePosition).Y - 100);
        }

        private void AccuCapPanel_MouseLeave(object sender, EventArgs e)
        {
            AccuCap_tooltip.Hide(AccuCapPanel);
        }
        private void AccuTypePanel_MouseHover(object sender, EventArgs e)
        {
            AccuType_tooltip.IsBalloon = true;
            AccuType_tooltip.ToolTipTitle = lbl_acctype.Text;
            AccuType_tooltip.Show(Localisierung.message_accu_type, AccuTypePanel, AccuTypePanel.PointToClient(MousePosition).X, AccuTypePanel.PointToClient(MousePosition).Y - 80);
        }

        private void AccuTypePanel_MouseLeave(object sender, EventArgs e)
        {
            AccuType_tooltip.Hide(AccuTypePanel);
        }

        private void VoltagePanel_MouseHover(object sender, EventArgs e)
        {
            Voltage_tooltip.IsBalloon = true;
            Voltage_tooltip.ToolTipTitle = lbl_outputvoltage.Text;
            Voltage_tooltip.Show(Localisierung.message_voltage_output, VoltagePanel, VoltagePanel.PointToClient(MousePosition).X, VoltagePanel.PointToClient(MousePosition).Y - 80);
        }

        private void VoltagePanel_MouseLeave(object sender, EventArgs e)
        {
            Voltage_tooltip.Hide(VoltagePanel);
        }

        private void AdressConfigPanel_MouseHover(object sender, EventArgs e)
        {
            Address_tooltip.IsBalloon = true;
            Address_tooltip.ToolTipTitle = AdressConfigHeadline.Text;
            Address_tooltip.Show(Localisierung.message_address_channels_config, AdressConfigPanel, AdressConfigPanel.PointToClient(MousePosition).X, AdressConfigPanel.PointToClient(MousePosition).Y - 60);
        }

        private void AdressConfigPanel_MouseLeave(object sender, EventArgs e)
        {
            Address_tooltip.Hide(AdressConfigPanel);
        }

        /// <summary>
        /// CheckedChanged fires on both the button losing the check and the one gaining it. The
        /// Checked test lets only the newly checked button act, so the event from the button being
        /// unchecked never overrides the result.
        /// </summary>
        private void rdbtn_TeleSys_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked == true)
            {
                // The address panel is visible only when M-Link is the checked button. Choosing
                // any other telemetry system hides it.
                AddressWindowShow(sender == rdbtn_mlink);
            }
        }

        private void wtbBattCapacity_ValueChanged(object sender, EventArgs e)
        {
            // The decimal slider value is formatted as held, so a value of 2300 shows "2300 mAh".
            lblAccCapacity.Text = string.Format("{0} mAh", wtbBattCapacity.Value);
        }

        private void slider_address_vbat1_ValueChanged(object sender, EventArgs e)
        {
            // Position 0 is the one that the connect mapping sends to tg as 0xFF, and the label
            // shows "--" for it instead of a number. Positions 1 to 15 are shown as their digits.
            if (slider_address_vbat1.Value == 0)
            {
                lbl_vbat1_address.Text = "--";
            }
            else
            {
                lbl_vbat1_address.Text = slider_address_vbat1.Value.ToString();
            }
        }

        private void slider_address_vbat2_ValueChanged(object sender, EventArgs e)
        {
            // Same display rule as the first voltage slider: 0 shows "--", anything else shows the
            // number.
            if (slider_address_vbat2.Value == 0)
            {
                lbl_vbat2_address.Text = "--";
            }
            else
            {
                lbl_vbat2_address.Text = slider_address_vbat2.Value.ToString();
            }
        }

        private void slider_address_capbat1_ValueChanged(object sender, EventArgs e)
        {
            // Same display rule for the first capacity address slider.
            if (slider_address_capbat1.Value == 0)
            {
                lbl_capbat1_address.Text = "--";
            }
            else
            {
                lbl_capbat1_address.Text = slider_address_capbat1.Value.ToString();
            }
        }

        private void slider_address_capbat2_ValueChanged(object sender, EventArgs e)
        {
            // Same display rule for the second capacity address slider.
            if (slider_address_capbat2.Value == 0)
            {
                lbl_capbat2_address.Text = "--";
            }
            else
            {
                lbl_capbat2_address.Text = slider_address_capbat2.Value.ToString();
            }
        }

        /// <summary>
        /// Keeps the headline and the panel in the same visibility state, so neither is shown
        /// without the other.
        /// </summary>
        private void AddressWindowShow(bool show)
        {
            AdressConfigPanel.Visible = show;
            AdressConfigHeadline.Visible = show;
        }

        #region Event-Handler für Buttons

        private void btn_updateunit_Click(object sender, EventArgs e)
        {
            // Leaves the update flow entirely to the Terminal.
            root.ShowUpdatePanel();
        }

        private void btn_resetunit_Click(object sender, EventArgs e)
        {
            // Resets only when root returns true after being given tg. Any other answer leaves the
            // device untouched.
            if (root.DoesUserAgreeToResetDevice(tg) == true)
                tg.Reset();
        }
        #endregion
    }
}
