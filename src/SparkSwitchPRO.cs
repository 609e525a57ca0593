/*
 * A WinForms settings page for one device. Each radio button and slider is bound to a numbered
 * device setting through tg.ConnectTo. Converter lambdas translate between slider positions and
 * stored values. The one-argument constructor builds the controls, localises their text and wires
 * the local handlers; the two-argument constructor runs it first and then adds the bindings. Local
 * handlers keep the page consistent: value labels track their sliders, the telemetry-system choice
 * decides which of the alarm, address and channel sections are shown and where, and the channel
 * radio buttons and picker keep each other in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using GuiConnector;

namespace TorbeTec
{
    /// <summary>
    /// Besides its controls, the page holds two references, root and tg. Its behaviour comes from
    /// control events wired in the constructors and in InitializeComponent.
    /// </summary>
    public class SparkSwitchPRO : UserControl
    {
        /// <summary>
        /// Host terminal, used only to confirm a device reset and to open the update panel.
        /// </summary>
        private Terminal root;
        /// <summary>
        /// Device settings object. Only the two-argument constructor sets it. It is used by the
        /// bindings, the firmware-version check, the output-type handlers and the reset button.
        /// </summary>
        private Tg_SparkSwitchPro tg;

        private IContainer components;
        private A1Panel TXSystemPanel;
        private Label lbl_txsystem;
        private RadioButton rdbtn_jr;
        private RadioButton rdbtn_hott;
        private RadioButton rdbtn_ex;
        private RadioButton rdbtn_mlink;
        private RadioButton rdbtn_powerbus;
        private RadioButton rdbtn_sbus;
        private Label lbl_outputVoltage;
        private A1Panel OutputVoltagePanel;
        private RadioButton rdbtn_voltage_regulated;
        private RadioButton rdbtn_voltage_unregulated;
        private Label lbl_channel;
        private A1Panel ChannelPanel;
        private RadioButton rdbtn_pwm;
        private RadioButton rdbtn_p2_ch;
        private Label lbl_p2ChannelPicker;
        /// <summary>
        /// Range 0 to 26. Position 0 selects rdbtn_pwm and any other position selects rdbtn_p2_ch;
        /// see p2ChannelPicker_ValueChanged.
        /// </summary>
        private ColorSlider.ColorSlider p2ChannelPicker;
        private Label lbl_voltage_warning;
        private A1Panel AdressConfigPanel;
        private Label lbl_addr_temperature;
        private Label lbl_addr_rpm;
        private Label lbl_addr_capacity;
        private Label lbl_addr_current;
        private Label lbl_addr_voltage;
        private Label lbl_capacity_address;
        /// <summary>
        /// The five address sliders run 0 to 15. The constructor's converters make position 0 stand
        /// for a stored 255, which the label handlers show as "--".
        /// </summary>
        private ColorSlider.ColorSlider slider_address_capacity;
        private Label lbl_current_address;
        private ColorSlider.ColorSlider slider_address_current;
        private Label lbl_temperature_address;
        private ColorSlider.ColorSlider slider_address_temperature;
        private Label lbl_rpm_address;
        private ColorSlider.ColorSlider slider_address_rpm;
        private Label lbl_voltage_address;
        private ColorSlider.ColorSlider slider_address_voltage;
        private Label lblAdressConfigHeadline;
        private Label lblAlarmConfigHeadline;
        private A1Panel AlarmConfigPanel;
        private Label lbl_capacityValue;
        /// <summary>
        /// Alarm sliders hold positions, not physical values. The constructor's converters and the
        /// ValueChanged handlers apply the same scaling to them.
        /// </summary>
        private ColorSlider.ColorSlider slider_capacity1;
        private Label lbl_currentValue;
        private ColorSlider.ColorSlider slider_current1;
        private Label lbl_temp_value;
        private ColorSlider.ColorSlider slider_temp1;
        private Label lbl_rpmValue;
        private ColorSlider.ColorSlider slider_rpm1;
        private Label lbl_valtageValue;
        private ColorSlider.ColorSlider slider_voltage1;
        private Label lbl_alarm_temperature;
        private Label lbl_alarm_rpm;
        private Label lbl_alarm_capacity;
        private Label lbl_alarm_current;
        private Label lbl_alarm_voltage;
        private A1Panel a1Panel3;
        private ePOSOne.btnProduct.Button_WOC btn_updateunit;
        private A1Panel a1Panel2;
        private ePOSOne.btnProduct.Button_WOC btn_resetunit;
        private A1Panel RPMFactorPanel;
        private RadioButton rdbtn_x1;
        private RadioButton rdbtn_x0;
        private Label lbl_rpmfactor;
        private RadioButton rdbtn_x2;

        /// <summary>
        /// One ToolTip per section panel, so that each MouseLeave hides only the balloon its own
        /// panel opened.
        /// </summary>
        private ToolTip TX_tooltip = new ToolTip();
        private ToolTip RPMFactor_tooltip = new ToolTip();
        private ToolTip OutputVoltage_tooltip = new ToolTip();
        private ToolTip Address_tooltip = new ToolTip();
        private ToolTip Alarm_tooltip = new ToolTip();
        private ToolTip Channel_tooltip = new ToolTip();

        /// <summary>
        /// Chains to the one-argument constructor first, so InitializeComponent has created every
        /// control before any of them is passed to ConnectTo.
        /// </summary>
        public SparkSwitchPRO(Terminal Terminal, Tg_SparkSwitchPro tg)
            : this(Terminal)
        {
            this.tg = tg;

            // Three buttons share the RPMFactor address, each registered with its own enum value.
            // The TeleSys and VOutType groups below follow the same pattern.
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.RPMFactor, new CRadioButton(rdbtn_x0, (int)Tg_SparkSwitchPro.RPMFactor.x0_5));
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.RPMFactor, new CRadioButton(rdbtn_x1, (int)Tg_SparkSwitchPro.RPMFactor.x1_0));
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.RPMFactor, new CRadioButton(rdbtn_x2, (int)Tg_SparkSwitchPro.RPMFactor.x2_0));

            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.TeleSys, new CRadioButton(rdbtn_mlink, (int)Tg_SparkSwitchPro.TeleSys.MLink));
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.TeleSys, new CRadioButton(rdbtn_sbus, (int)Tg_SparkSwitchPro.TeleSys.SBUS));
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.TeleSys, new CRadioButton(rdbtn_ex, (int)Tg_SparkSwitchPro.TeleSys.JetiEX));
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.TeleSys, new CRadioButton(rdbtn_hott, (int)Tg_SparkSwitchPro.TeleSys.Hott));
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.TeleSys, new CRadioButton(rdbtn_jr, (int)Tg_SparkSwitchPro.TeleSys.JR_DMSS));
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.TeleSys, new CRadioButton(rdbtn_powerbus, (int)Tg_SparkSwitchPro.TeleSys.P2Bus));

            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.VOutType, new CRadioButton(rdbtn_voltage_regulated, (int)Tg_SparkSwitchPro.VOutType.Regulated));
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.VOutType, new CRadioButton(rdbtn_voltage_unregulated, (int)Tg_SparkSwitchPro.VOutType.Unregulated));

            // No converter lambdas are set on this binding. rdbtn_pwm and rdbtn_p2_ch are not
            // bound here; they write OutType through tg.SetOutType instead.
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.OutType, new SliderMouseUp(p2ChannelPicker));

            // No converters are set here. slider_voltage1_ValueChanged shows the position divided
            // by 100 as volts, so position 740 reads "7.4 V".
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.VoltageAlarm, new SliderMouseUp(slider_voltage1));
            SliderMouseUp currentSlider = new SliderMouseUp(slider_current1);
            // Position p maps to 50p + 500, and back by subtracting 500 and dividing by 50. Over
            // the slider's 0 to 50 range that is 500 to 3000; for example, position 10 gives 1000.
            // The current label shows this number divided by 1000, in amperes.
            currentSlider.SliderValueToValue = (value) => value * 50 + 500;
            currentSlider.ValueToSliderValue = (value) => (value - 500) / 50;
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.CurrentAlarm, currentSlider);
            SliderMouseUp capSlider = new SliderMouseUp(slider_capacity1);
            // Same scaling as the current slider, but the capacity label shows the number itself
            // in mA, so position 10 reads "1000 mA".
            capSlider.SliderValueToValue = (value) => value * 50 + 500;
            capSlider.ValueToSliderValue = (value) => (value - 500) / 50;
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.CapacityAlarm, capSlider);
            SliderMouseUp rpmSlider = new SliderMouseUp(slider_rpm1);
            // Position p maps to 10p + 200. Over the slider's 0 to 80 range that is 200 to 1000;
            // for example, position 30 gives 500.
            rpmSlider.SliderValueToValue = (value) => value * 10 + 200;
            rpmSlider.ValueToSliderValue = (value) => (value - 200) / 10;
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.RPMAlarm, rpmSlider);
            // No converters are set. The slider's 150 to 230 range is shown directly in °C.
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.TemperatureAlarm, new SliderMouseUp(slider_temp1));

            SliderMouseUp adrVoltageSlider = new SliderMouseUp(slider_address_voltage);
            // A stored 255 appears as position 0, and position 0 is written back as 255. Positions
            // 1 to 15 pass through unchanged. The same pair is repeated for the other four address
            // sliders.
            adrVoltageSlider.ValueToSliderValue = (value) => value == 255 ? 0 : value;
            adrVoltageSlider.SliderValueToValue = (value) => value == 0 ? 255 : value;
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.VoltageAddress, adrVoltageSlider);
            SliderMouseUp adrCurrentSlider = new SliderMouseUp(slider_address_current);
            adrCurrentSlider.ValueToSliderValue = (value) => value == 255 ? 0 : value;
            adrCurrentSlider.SliderValueToValue = (value) => value == 0 ? 255 : value;
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.CurrentAddress, adrCurrentSlider);
            SliderMouseUp adrCapSlider = new SliderMouseUp(slider_address_capacity);
            adrCapSlider.ValueToSliderValue = (value) => value == 255 ? 0 : value;
            adrCapSlider.SliderValueToValue = (value) => value == 0 ? 255 : value;
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.CapacityAddress, adrCapSlider);
            SliderMouseUp adrRPMSlider = new SliderMouseUp(slider_address_rpm);
            adrRPMSlider.ValueToSliderValue = (value) => value == 255 ? 0 : value;
            adrRPMSlider.SliderValueToValue = (value) => value == 0 ? 255 : value;
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.RPMAddress, adrRPMSlider);
            SliderMouseUp adrTempsSlider = new SliderMouseUp(slider_address_temperature);
            adrTempsSlider.ValueToSliderValue = (value) => value == 255 ? 0 : value;
            adrTempsSlider.SliderValueToValue = (value) => value == 0 ? 255 : value;
            tg.ConnectTo((int)Tg_SparkSwitchPro.Address.TemperatureAddress, adrTempsSlider);

            // The reset button and its frame panel a1Panel2 are shown only when tg.FWVersion
            // compares greater than version 0.6.
            btn_resetunit.Visible = tg.FWVersion > new CVersion(0, 6);
            a1Panel2.Visible = btn_resetunit.Visible;
        }

        /// <summary>
        /// Builds the page without device bindings. tg stays null after this constructor alone, yet
        /// the output-type handlers and the reset button use it.
        /// </summary>
        public SparkSwitchPRO(Terminal Terminal)
        {
            InitializeComponent();
            Localisierung.UpdateThreadCurrentUICulture(Thread.CurrentThread);

            root = Terminal;

            // Any language value other than "D", including "E", gets the English texts. Both
            // branches overwrite the German texts that InitializeComponent set on these labels.
            switch (Localisierung.language)
            {
                case "D":
                    lbl_addr_capacity.Text = "Kapazität";
                    lbl_addr_current.Text = "Strom";
                    lbl_addr_rpm.Text = "Umdrehungen";
                    lbl_addr_temperature.Text = "Temperatur";
                    lbl_addr_voltage.Text = "Spannung";

                    lbl_alarm_capacity.Text = "Kapazität";
                    lbl_alarm_current.Text = "Strom";
                    lbl_alarm_rpm.Text = "Umdrehungen";
                    lbl_alarm_temperature.Text = "Temperatur";
                    lbl_alarm_voltage.Text = "Spannung";

                    lbl_txsystem.Text = "Telemetrie System";
                    lbl_outputVoltage.Text = "Ausgangsspannung";
                    lbl_channel.Text = "Kanal  ";
                    lblAdressConfigHeadline.Text = "Address Konfiguration";
                    lblAlarmConfigHeadline.Text = "Alarm Konfiguration";
                    lbl_voltage_warning.Text = "Keinen 3S Li-Po / Li-Ion verwenden!";
                    rdbtn_voltage_unregulated.Text = "unreguliert";
                    lbl_rpmfactor.Text = "RPM-Faktor";
                    break;

                case "E":
                default:
                    lbl_addr_capacity.Text = "Capacity";
                    lbl_addr_current.Text = "Current";
                    lbl_addr_rpm.Text = "rpm";
                    lbl_addr_temperature.Text = "Temperature";
                    lbl_addr_voltage.Text = "Voltage";

                    lbl_alarm_capacity.Text = "Capacity";
                    lbl_alarm_current.Text = "Current";
                    lbl_alarm_rpm.Text = "rpm";
                    lbl_alarm_temperature.Text = "Temperature";
                    lbl_alarm_voltage.Text = "Voltage";

                    lbl_txsystem.Text = "Telemetry System ";
                    lbl_outputVoltage.Text = "Output Voltage  ";
                    lbl_channel.Text = "Channel";
                    lblAdressConfigHeadline.Text = "Address Configuration";
                    lblAlarmConfigHeadline.Text = "Alarm Configuration";
                    lbl_voltage_warning.Text = "Do not use 3S Li-Po / Li-Ion!      ";
                    rdbtn_voltage_unregulated.Text = "unregulated";
                    lbl_rpmfactor.Text = "RPM Factor";
                    break;
            }

            // All six telemetry buttons share one handler, which tells them apart by sender.
            rdbtn_mlink.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_sbus.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_ex.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_hott.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_jr.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_powerbus.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);

            rdbtn_voltage_regulated.CheckedChanged += new EventHandler(rdbtn_voltage_regulated_CheckedChanged);
            rdbtn_voltage_unregulated.CheckedChanged += new EventHandler(rdbtn_voltage_unregulated_CheckedChanged);

            rdbtn_pwm.CheckedChanged += new EventHandler(rdbtn_pwm_CheckedChanged);
            rdbtn_p2_ch.CheckedChanged += new EventHandler(rdbtn_p2_ch_CheckedChanged);

            // Value labels change only in these handlers. Each label keeps its designer text until
            // its slider raises ValueChanged.
            slider_capacity1.ValueChanged += new EventHandler(slider_capacity1_ValueChanged);
            slider_current1.ValueChanged += new EventHandler(slider_current1_ValueChanged);
            slider_rpm1.ValueChanged += new EventHandler(slider_rpm1_ValueChanged);
            slider_temp1.ValueChanged += new EventHandler(slider_temp1_ValueChanged);
            slider_voltage1.ValueChanged += new EventHandler(slider_voltage1_ValueChanged);

            slider_address_capacity.ValueChanged += new EventHandler(slider_address_capacity_ValueChanged);
            slider_address_current.ValueChanged += new EventHandler(slider_address_current_ValueChanged);
            slider_address_rpm.ValueChanged += new EventHandler(slider_address_rpm_ValueChanged);
            slider_address_temperature.ValueChanged += new EventHandler(slider_address_temperature_ValueChanged);
            slider_address_voltage.ValueChanged += new EventHandler(slider_address_voltage_ValueChanged);

            p2ChannelPicker.ValueChanged += new EventHandler(p2ChannelPicker_ValueChanged);

            // Each panel's hover and leave pair drives that panel's own ToolTip field.
            TXSystemPanel.MouseHover += new EventHandler(TXSystemPanel_MouseHover);
            TXSystemPanel.MouseLeave += new EventHandler(TXSystemPanel_MouseLeave);
            RPMFactorPanel.MouseHover += new EventHandler(RPMFactorPanel_MouseHover);
            RPMFactorPanel.MouseLeave += new EventHandler(RPMFactorPanel_MouseLeave);
            OutputVoltagePanel.MouseHover += new EventHandler(OutputVoltagePanel_MouseHover);
            OutputVoltagePanel.MouseLeave += new EventHandler(OutputVoltagePanel_MouseLeave);
            ChannelPanel.MouseHover += new EventHandler(ChannelPanel_MouseHover);
            ChannelPanel.MouseLeave += new EventHandler(ChannelPanel_MouseLeave);
            AdressConfigPanel.MouseHover += new EventHandler(AdressConfigPanel_MouseHover);
            AdressConfigPanel.MouseLeave += new EventHandler(AdressConfigPanel_MouseLeave);
            AlarmConfigPanel.MouseHover += new EventHandler(AlarmConfigPanel_MouseHover);
            AlarmConfigPanel.MouseLeave += new EventHandler(AlarmConfigPanel_MouseLeave);
        }

        /// <summary>
        /// Shows the balloon at the mouse position converted to panel coordinates, raised 60
        /// pixels. The title is the section label, so it follows the language chosen in the
        /// constructor.
        /// </summary>
        private void TXSystemPanel_MouseHover(object sender, EventArgs e)
        {
            TX_tooltip.IsBalloon = true;
            TX_tooltip.ToolTipTitle = lbl_txsystem.Text;
            TX_tooltip.Show(Localisierung.message_tx_system, TXSystemPanel, TXSystemPanel.PointToClient(Control.MousePosition).X, TXSystemPanel.PointToClient(Control.MousePosition).Y - 60);
        }

        private void TXSystemPanel_MouseLeave(object sender, EventArgs e)
        {
            // Hides only the balloon shown for this panel; the other sections' tooltips are
            // separate objects.
            TX_tooltip.Hide(TXSystemPanel);
        }

        private void RPMFactorPanel_MouseHover(object sender, EventArgs e)
        {
            // Same pattern as the telemetry panel, titled with the RPM factor label.
            RPMFactor_tooltip.IsBalloon = true;
            RPMFactor_tooltip.ToolTipTitle = lbl_rpmfactor.Text;
            RPMFactor_tooltip.Show(Localisierung.message_rpm_factor, RPMFactorPanel, RPMFactorPanel.PointToClient(Control.MousePosition).X, RPMFactorPanel.PointToClient(Control.MousePosition).Y - 60);
        }

        private void RPMFactorPanel_MouseLeave(object sender, EventArgs e)
        {
            RPMFactor_tooltip.Hide(RPMFactorPanel);
        }

        private void OutputVoltagePanel_MouseHover(object sender, EventArgs e)
        {
            OutputVoltage_tooltip.IsBalloon = true;
            OutputVoltage_tooltip.ToolTipTitle = lbl_outputVoltage.Text;
            // Raised 80 pixels instead of 60, the same as the channel panel's tooltip.
            OutputVoltage_tooltip.Show(Localisierung.message_output_voltage, OutputVoltagePanel, OutputVoltagePanel.PointToClient(Control.MousePosition).X, OutputVoltagePanel.PointToClient(Control.MousePosition).Y - 80);
        }

        private void OutputVoltagePanel_MouseLeave(object sender, EventArgs e)
        {
            OutputVoltage_tooltip.Hide(OutputVoltagePanel);
        }

        private void ChannelPanel_MouseHover(object sender, EventArgs e)
        {
            Channel_tooltip.IsBalloon = true;
            Channel_tooltip.ToolTipTitle = lbl_channel.Text;
            // Uses the channel label as title, so the German text keeps the two trailing spaces
            // set in the constructor.
            Channel_tooltip.Show(Localisierung.message_choose_channel, ChannelPanel, ChannelPanel.PointToClient(Control.MousePosition).X, ChannelPanel.PointToClient(Control.MousePosition).Y - 80);
        }

        private void ChannelPanel_MouseLeave(object sender, EventArgs e)
        {
            Channel_tooltip.Hide(ChannelPanel);
        }

        private void AdressConfigPanel_MouseHover(object sender, EventArgs e)
        {
            Address_tooltip.IsBalloon = true;
            Address_tooltip.ToolTipTitle = lblAdressConfigHeadline.Text;
            // The title comes from the address headline, which setAddressConfigVisible moves
            // together with the panel.
            Address_tooltip.Show(Localisierung.message_address_channels_config, AdressConfigPanel, AdressConfigPanel.PointToClient(Control.MousePosition).X, AdressConfigPanel.PointToClient(Control.MousePosition).Y - 60);
        }

        private void AdressConfigPanel_MouseLeave(object sender, EventArgs e)
        {
            Address_tooltip.Hide(AdressConfigPanel);
        }

        private void AlarmConfigPanel_MouseHover(object sender, EventArgs e)
        {
            // Same balloon pattern, titled with the alarm headline.
            Alarm_tooltip.IsBalloon = true;


            Alarm_tooltip.ToolTipTitle = lblAlarmConfigHeadline.Text;
            Alarm_tooltip.Show(Localisierung.message_alarm_config, AlarmConfigPanel, AlarmConfigPanel.PointToClient(Control.MousePosition).X, AlarmConfigPanel.PointToClient(Control.MousePosition).Y - 60);
        }

        private void AlarmConfigPanel_MouseLeave(object sender, EventArgs e)
        {
            Alarm_tooltip.Hide(AlarmConfigPanel);
        }

        private void slider_current1_ValueChanged(object sender, EventArgs e)
        {
            // Position p becomes (500 + 50p) / 1000, rounded to two places. p = 5 gives "0.75 A"
            // and p = 50 gives "3.00 A".
            lbl_currentValue.Text = Math.Round((double)(500 + (slider_current1.Value * 50)) / 1000.0, 2).ToString("0.00#") + " A";
        }

        private void slider_capacity1_ValueChanged(object sender, EventArgs e)
        {
            // Position 0 reads "500 mA" and position 50 reads "3000 mA".
            lbl_capacityValue.Text = (500 + (slider_capacity1.Value * 50)).ToString() + " mA";
        }

        private void slider_rpm1_ValueChanged(object sender, EventArgs e)
        {
            // Position 0 reads "200 rpm" and position 80, the designer value, reads "1000 rpm".
            lbl_rpmValue.Text = (200 + (slider_rpm1.Value * 10)).ToString() + " rpm";
        }

        private void slider_temp1_ValueChanged(object sender, EventArgs e)
        {
            // The temperature slider needs no scaling because its range is already 150 to 230.
            lbl_temp_value.Text = slider_temp1.Value.ToString() + " °C";
        }

        private void slider_voltage1_ValueChanged(object sender, EventArgs e)
        {
            // The position is divided by 100 and rounded to one place. Position 1200 reads "12.0
            // V" and position 400, the designer value, reads "4.0 V". The decimal separator
            // follows the current culture.
            lbl_valtageValue.Text = Math.Round(((float)slider_voltage1.Value) / 100.0f, 1).ToString("0.0#") + " V";
        }

        private void slider_address_voltage_ValueChanged(object sender, EventArgs e)
        {
            // Position 0 is the slider form of a stored 255 (see the constructor's converters), so
            // it shows "--" instead of a number. The four handlers below repeat this rule for
            // their own sliders.
            if (slider_address_voltage.Value == 0)
            {
                lbl_voltage_address.Text = "--";
                return;
            }

            lbl_voltage_address.Text = slider_address_voltage.Value.ToString();
        }

        private void slider_address_current_ValueChanged(object sender, EventArgs e)
        {
            if (slider_address_current.Value == 0)
            {
                lbl_current_address.Text = "--";
                return;
            }

            lbl_current_address.Text = slider_address_current.Value.ToString();
        }

        private void slider_address_capacity_ValueChanged(object sender, EventArgs e)
        {
            if (slider_address_capacity.Value == 0)
            {
                lbl_capacity_address.Text = "--";
                return;
            }

            lbl_capacity_address.Text = slider_address_capacity.Value.ToString();
        }

        private void slider_address_rpm_ValueChanged(object sender, EventArgs e)
        {
            if (slider_address_rpm.Value == 0)
            {
                lbl_rpm_address.Text = "--";
                return;
            }

            lbl_rpm_address.Text = slider_address_rpm.Value.ToString();
        }

        private void slider_address_temperature_ValueChanged(object sender, EventArgs e)
        {
            if (slider_address_temperature.Value == 0)
            {
                lbl_temperature_address.Text = "--";
                return;
            }

            lbl_temperature_address.Text = slider_address_temperature.Value.ToString();
        }

        /// <summary>
        /// Position 0 means PWM. Checking rdbtn_pwm runs its handler if it was not already checked,
        /// which hides the picker and writes OutType 0. The picker is also disabled here, and only
        /// rdbtn_p2_ch_CheckedChanged enables it again.
        /// </summary>
        private void p2ChannelPicker_ValueChanged(object sender, EventArgs e)
        {
            if (p2ChannelPicker.Value == 0)
            {
                rdbtn_pwm.Checked = true;
                p2ChannelPicker.Enabled = false;
                lbl_p2ChannelPicker.Visible = false;
                return;
            }

            // If rdbtn_p2_ch was not already checked, its handler runs here and shows the picker
            // and label before the label text is set.
            rdbtn_p2_ch.Checked = true;
            lbl_p2ChannelPicker.Text = p2ChannelPicker.Value.ToString();
        }

        /// <summary>
        /// By default the alarm section is right-aligned with OutputVoltagePanel: 14 + 650 − 306 =
        /// 358 with the designer sizes. With move set, it is left-aligned at 14, the slot the
        /// address section uses. The headline goes 75 pixels and the panel 100 pixels below
        /// OutputVoltagePanel's top (281 + 100 = 381). That is the band ChannelPanel occupies at
        /// 377, so no caller shows the alarm section together with the channel section. The
        /// location is set even when hiding.
        /// </summary>
        private void setAlarmConfigVisible(bool inBool, bool move)
        {
            int X = OutputVoltagePanel.Width + OutputVoltagePanel.Location.X - AlarmConfigPanel.Width;

            if (move)
            {
                X = OutputVoltagePanel.Location.X;
            }

            lblAlarmConfigHeadline.Visible = inBool;
            lblAlarmConfigHeadline.Location = new Point(X, OutputVoltagePanel.Location.Y + 75);

            AlarmConfigPanel.Visible = inBool;
            AlarmConfigPanel.Location = new Point(X, OutputVoltagePanel.Location.Y + 100);
        }

        /// <summary>
        /// Always placed at OutputVoltagePanel's X, 100 pixels below its top. Next to a
        /// right-aligned alarm panel at 358, the 300-pixel address panel ends at 314, so the two
        /// fit side by side.
        /// </summary>
        private void setAddressConfigVisible(bool inBool)
        {
            lblAdressConfigHeadline.Visible = inBool;
            lblAdressConfigHeadline.Location = new Point(OutputVoltagePanel.Location.X, OutputVoltagePanel.Location.Y + 75);

            AdressConfigPanel.Visible = inBool;
            AdressConfigPanel.Location = new Point(OutputVoltagePanel.Location.X, OutputVoltagePanel.Location.Y + 100);


        }

        /// <summary>
        /// The channel section is only shown or hidden, never moved. Its designer position is in
        /// the same band the alarm and address sections are moved into.
        /// </summary>
        private void setChannelConfigVisible(bool inBool)
        {
            ChannelPanel.Visible = inBool;
            lbl_channel.Visible = inBool;
        }

        /// <summary>
        /// rdbtn_powerbus and rdbtn_sbus show only the channel section. rdbtn_mlink shows the
        /// address section plus the alarm section right-aligned. rdbtn_hott shows only the alarm
        /// section, moved left. rdbtn_ex and rdbtn_jr hide all three. The handler does not test
        /// Checked, so it also runs for a button being unchecked. Each branch sets all three
        /// sections, so the result depends only on which call comes last.
        /// </summary>
        private void rdbtn_TeleSys_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == rdbtn_powerbus)
            {
                setAlarmConfigVisible(false, false);
                setAddressConfigVisible(false);
                setChannelConfigVisible(true);
                return;
            }

            if (sender == rdbtn_mlink)
            {
                setAlarmConfigVisible(true, false);
                setAddressConfigVisible(true);
                setChannelConfigVisible(false);
                return;
            }

            if (sender == rdbtn_sbus)
            {
                setAlarmConfigVisible(false, false);
                setAddressConfigVisible(false);
                setChannelConfigVisible(true);
                return;
            }

            if (sender == rdbtn_hott)
            {
                setAlarmConfigVisible(true, true);
                setAddressConfigVisible(false);
                setChannelConfigVisible(false);
                return;
            }

            if (sender == rdbtn_ex)
            {
                setAlarmConfigVisible(false, false);
                setAddressConfigVisible(false);
                setChannelConfigVisible(false);
                return;
            }

            if (sender == rdbtn_jr)
            {
                setAlarmConfigVisible(false, false);
                setAddressConfigVisible(false);
                setChannelConfigVisible(false);
                return;
            }
        }

        /// <summary>
        /// Each voltage handler acts only when its own button becomes checked, so the warning
        /// follows whichever button is selected: shown for the regulated button, hidden for the
        /// unregulated one.
        /// </summary>
        private void rdbtn_voltage_regulated_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                lbl_voltage_warning.Visible = true;
            }
        }

        private void rdbtn_voltage_unregulated_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                lbl_voltage_warning.Visible = false;
            }
        }

        /// <summary>
        /// Selecting PWM hides the picker and its label and writes OutType 0 through tg, not
        /// through the picker's binding.
        /// </summary>
        private void rdbtn_pwm_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                p2ChannelPicker.Visible = false;
                lbl_p2ChannelPicker.Visible = false;
                tg.SetOutType(0);
            }
        }

        private void rdbtn_p2_ch_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                // OutType 0 is the PWM value written by rdbtn_pwm_CheckedChanged, so switching to
                // bus writes 15 in its place. A nonzero OutType is kept.
                if (tg.GetOutType() == 0)
                {
                    tg.SetOutType(15);
                }

                p2ChannelPicker.Visible = true;
                lbl_p2ChannelPicker.Visible = true;
                // Re-enables the picker that p2ChannelPicker_ValueChanged disabled at position 0.
                p2ChannelPicker.Enabled = true;
            }
        }

        /// <summary>
        /// The device is reset only when root.DoesUserAgreeToResetDevice returns true for tg.
        /// </summary>
        private void btn_resetunit_Click(object sender, EventArgs e)
        {
            if (root.DoesUserAgreeToResetDevice(tg))
            {
                tg.Reset();
            }
        }

        /// <summary>
        /// Wired as btn_updateunit's Click handler in InitializeComponent; it only asks root to
        /// show its update panel.
        /// </summary>
        private void btn_updateunit_Click_1(object sender, EventArgs e)
        {
            root.ShowUpdatePanel();
        }

        /// <summary>
        /// Disposes components only on an explicit Dispose(true) and when it is not null, then lets
        /// the base class release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control with layout suspended, then resumes it. Slider ranges
        /// set here bound the converters and labels: voltage 0 to 1200, current and capacity 0 to
        /// 50, rpm 0 to 80, temperature 150 to 230, addresses 0 to 15, channel picker 0 to 26. The
        /// alarm and address positions set here are later overridden by setAlarmConfigVisible and
        /// setAddressConfigVisible.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_txsystem = new Label();
            this.lbl_outputVoltage = new Label();
            this.lbl_channel = new Label();
            this.lblAdressConfigHeadline = new Label();
            this.lblAlarmConfigHeadline = new Label();
            this.lbl_rpmfactor = new Label();
            this.RPMFactorPanel = new A1Panel();
            this.rdbtn_x1 = new RadioButton();
            this.rdbtn_x0 = new RadioButton();
            this.a1Panel3 = new A1Panel();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.a1Panel2 = new A1Panel();
            this.btn_resetunit = new ePOSOne.btnProduct.Button_WOC();
            this.AlarmConfigPanel = new A1Panel();
            this.lbl_capacityValue = new Label();
            this.slider_capacity1 = new ColorSlider.ColorSlider();
            this.lbl_currentValue = new Label();
            this.slider_current1 = new ColorSlider.ColorSlider();
            this.lbl_temp_value = new Label();
            this.slider_temp1 = new ColorSlider.ColorSlider();
            this.lbl_rpmValue = new Label();
            this.slider_rpm1 = new ColorSlider.ColorSlider();
            this.lbl_valtageValue = new Label();
            this.slider_voltage1 = new ColorSlider.ColorSlider();
            this.lbl_alarm_temperature = new Label();
            this.lbl_alarm_rpm = new Label();
            this.lbl_alarm_capacity = new Label();
            this.lbl_alarm_current = new Label();
            this.lbl_alarm_voltage = new Label();
            this.AdressConfigPanel = new A1Panel();
            this.lbl_capacity_address = new Label();
            this.slider_address_capacity = new ColorSlider.ColorSlider();
            this.lbl_current_address = new Label();
            this.slider_address_current = new ColorSlider.ColorSlider();
            this.lbl_temperature_address = new Label();
            this.slider_address_temperature = new ColorSlider.ColorSlider();
            this.lbl_rpm_address = new Label();
            this.slider_address_rpm = new ColorSlider.ColorSlider();
            this.lbl_voltage_address = new Label();
            this.slider_address_voltage = new ColorSlider.ColorSlider();
            this.lbl_addr_temperature = new Label();
            this.lbl_addr_rpm = new Label();
            this.lbl_addr_capacity = new Label();
            this.lbl_addr_current = new Label();
            this.lbl_addr_voltage = new Label();
            this.ChannelPanel = new A1Panel();
            this.lbl_p2ChannelPicker = new Label();
            this.p2ChannelPicker = new ColorSlider.ColorSlider();
            this.rdbtn_pwm = new RadioButton();
            this.rdbtn_p2_ch = new RadioButton();
            this.OutputVoltagePanel = new A1Panel();
            this.rdbtn_voltage_regulated = new RadioButton();
            this.rdbtn_voltage_unregulated = new RadioButton();
            this.lbl_voltage_warning = new Label();
            this.TXSystemPanel = new A1Panel();
            this.rdbtn_jr = new RadioButton();
            this.rdbtn_hott = new RadioButton();
            this.rdbtn_ex = new RadioButton();
            this.rdbtn_mlink = new RadioButton();
            this.rdbtn_powerbus = new RadioButton();
            this.rdbtn_sbus = new RadioButton();
            this.rdbtn_x2 = new RadioButton();
            this.RPMFactorPanel.SuspendLayout();
            this.a1Panel3.SuspendLayout();
            this.a1Panel2.SuspendLayout();
            this.AlarmConfigPanel.SuspendLayout();
            this.AdressConfigPanel.SuspendLayout();
            this.ChannelPanel.SuspendLayout();
            this.OutputVoltagePanel.SuspendLayout();
            this.TXSystemPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_txsystem
            // 
            this.lbl_txsystem.AutoSize = true;
            this.lbl_txsystem.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lbl_txsystem.ForeColor = Color.FromArgb(0, 64, 137);
            this.lbl_txsystem.ImeMode = ImeMode.NoControl;
            this.lbl_txsystem.Location = new Point(11, 63);
            this.lbl_txsystem.Margin = new Padding(2, 0, 2, 0);
            this.lbl_txsystem.Name = "lbl_txsystem";
            this.lbl_txsystem.Size = new Size(95, 20);
            this.lbl_txsystem.TabIndex = 131;
            this.lbl_txsystem.Text = "TX System";
            // 
            // lbl_outputVoltage
            // 
            this.lbl_outputVoltage.AutoSize = true;
            this.lbl_outputVoltage.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lbl_outputVoltage.ForeColor = Color.FromArgb(0, 64, 137);
            this.lbl_outputVoltage.ImeMode = ImeMode.NoControl;
            this.lbl_outputVoltage.Location = new Point(11, 259);
            this.lbl_outputVoltage.Margin = new Padding(2, 0, 2, 0);
            this.lbl_outputVoltage.Name = "lbl_outputVoltage";
            this.lbl_outputVoltage.Size = new Size(168, 20);
            this.lbl_outputVoltage.TabIndex = 133;
            this.lbl_outputVoltage.Text = "Ausgangsspannung";
            // 
            // lbl_channel
            // 
            this.lbl_channel.AutoSize = true;
            this.lbl_channel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lbl_channel.ForeColor = Color.FromArgb(0, 64, 137);
            this.lbl_channel.ImeMode = ImeMode.NoControl;
            this.lbl_channel.Location = new Point(11, 355);
            this.lbl_channel.Margin = new Padding(2, 0, 2, 0);
            this.lbl_channel.Name = "lbl_channel";
            this.lbl_channel.Size = new Size(54, 20);
            this.lbl_channel.TabIndex = 135;
            this.lbl_channel.Text = "Kanal";
            // 
            // lblAdressConfigHeadline
            // 
            this.lblAdressConfigHeadline.AutoSize = true;
            this.lblAdressConfigHeadline.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblAdressConfigHeadline.ForeColor = Color.FromArgb(0, 64, 137);
            this.lblAdressConfigHeadline.ImeMode = ImeMode.NoControl;
            this.lblAdressConfigHeadline.Location = new Point(11, 448);
            this.lblAdressConfigHeadline.Margin = new Padding(2, 0, 2, 0);
            this.lblAdressConfigHeadline.Name = "lblAdressConfigHeadline";
            this.lblAdressConfigHeadline.Size = new Size(187, 20);
            this.lblAdressConfigHeadline.TabIndex = 137;
            this.lblAdressConfigHeadline.Text = "Address Konfiguration";
            // 
            // lblAlarmConfigHeadline
            // 
            this.lblAlarmConfigHeadline.AutoSize = true;
            this.lblAlarmConfigHeadline.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            this.lblAlarmConfigHeadline.ForeColor = Color.FromArgb(0, 64, 137);
            this.lblAlarmConfigHeadline.ImeMode = ImeMode.NoControl;
            this.lblAlarmConfigHeadline.Location = new Point(362, 448);
            this.lblAlarmConfigHeadline.Margin = new Padding(2, 0, 2, 0);
            this.lblAlarmConfigHeadline.Name = "lblAlarmConfigHeadline";
            this.lblAlarmConfigHeadline.Size = new Size(167, 20);
            this.lblAlarmConfigHeadline.TabIndex = 139;
            this.lblAlarmConfigHeadline.Text = "Alarm Konfiguration";
            // 
            // lbl_rpmfactor
            // 
            this.lbl_rpmfactor.AutoSize = true;
            this.lbl_rpmfactor.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
            this.lbl_rpmfactor.ForeColor = Color.FromArgb(0, 64, 137);
            this.lbl_rpmfactor.ImeMode = ImeMode.NoControl;
            this.lbl_rpmfactor.Location = new Point(11, 165);
            this.lbl_rpmfactor.Margin = new Padding(2, 0, 2, 0);
            this.lbl_rpmfactor.Name = "lbl_rpmfactor";
            this.lbl_rpmfactor.Size = new Size(105, 20);
            this.lbl_rpmfactor.TabIndex = 160;
            this.lbl_rpmfactor.Text = "RPM-Faktor";
            // 
            // RPMFactorPanel
            // 
            this.RPMFactorPanel.BorderColor = Color.Transparent;
            this.RPMFactorPanel.BorderWidth = 0;
            this.RPMFactorPanel.Controls.Add(this.rdbtn_x2);
            this.RPMFactorPanel.Controls.Add(this.rdbtn_x1);
            this.RPMFactorPanel.Controls.Add(this.rdbtn_x0);
            this.RPMFactorPanel.Font = new Font("Microsoft Sans Serif", 7.8F);
            this.RPMFactorPanel.GradientEndColor = Color.FromArgb(251, 252, 254);
            this.RPMFactorPanel.GradientStartColor = Color.FromArgb(251, 252, 254);
            this.RPMFactorPanel.Image = null;
            this.RPMFactorPanel.ImageLocation = new Point(4, 4);
            this.RPMFactorPanel.Location = new Point(14, 187);
            this.RPMFactorPanel.Margin = new Padding(2);
            this.RPMFactorPanel.Name = "RPMFactorPanel";
            this.RPMFactorPanel.RoundCornerRadius = 15;
            this.RPMFactorPanel.ShadowOffSet = 0;
            this.RPMFactorPanel.Size = new Size(650, 45);
            this.RPMFactorPanel.TabIndex = 161;
            // 
            // rdbtn_x1
            // 
            this.rdbtn_x1.AutoSize = true;
            this.rdbtn_x1.BackColor = Color.Transparent;
            this.rdbtn_x1.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_x1.ImeMode = ImeMode.NoControl;
            this.rdbtn_x1.Location = new Point(89, 12);
            this.rdbtn_x1.Margin = new Padding(2);
            this.rdbtn_x1.Name = "rdbtn_x1";
            this.rdbtn_x1.Size = new Size(40, 21);
            this.rdbtn_x1.TabIndex = 18;
            this.rdbtn_x1.TabStop = true;
            this.rdbtn_x1.Text = "x1";
            this.rdbtn_x1.UseVisualStyleBackColor = false;
            // 
            // rdbtn_x0
            // 
            this.rdbtn_x0.AutoSize = true;
            this.rdbtn_x0.BackColor = Color.Transparent;
            this.rdbtn_x0.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_x0.ImeMode = ImeMode.NoControl;
            this.rdbtn_x0.Location = new Point(21, 12);
            this.rdbtn_x0.Margin = new Padding(2);
            this.rdbtn_x0.Name = "rdbtn_x0";
            this.rdbtn_x0.Size = new Size(52, 21);
            this.rdbtn_x0.TabIndex = 17;
            this.rdbtn_x0.TabStop = true;
            this.rdbtn_x0.Text = "x0.5";
            this.rdbtn_x0.UseVisualStyleBackColor = false;
            // 
            // a1Panel3
            // 
            this.a1Panel3.BackColor = Color.FromArgb(233, 238, 245);
            this.a1Panel3.BorderColor = Color.FromArgb(233, 238, 245);
            this.a1Panel3.BorderWidth = 2;
            this.a1Panel3.Controls.Add(this.btn_updateunit);
            this.a1Panel3.GradientEndColor = Color.White;
            this.a1Panel3.GradientStartColor = Color.White;
            this.a1Panel3.Image = null;
            this.a1Panel3.ImageLocation = new Point(4, 4);
            this.a1Panel3.Location = new Point(544, 12);
            this.a1Panel3.Margin = new Padding(2);
            this.a1Panel3.Name = "a1Panel3";
            this.a1Panel3.RoundCornerRadius = 20;
            this.a1Panel3.ShadowOffSet = 2;
            this.a1Panel3.Size = new Size(120, 34);
            this.a1Panel3.TabIndex = 159;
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
            this.btn_updateunit.Font = new Font("Microsoft Sans Serif", 10F);
            this.btn_updateunit.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_updateunit.ImeMode = ImeMode.NoControl;
            this.btn_updateunit.Location = new Point(5, 5);
            this.btn_updateunit.Margin = new Padding(2);
            this.btn_updateunit.Name = "btn_updateunit";
            this.btn_updateunit.OnHoverBorderColor = Color.White;
            this.btn_updateunit.OnHoverButtonColor = Color.White;
            this.btn_updateunit.OnHoverTextColor = Color.Black;
            this.btn_updateunit.Size = new Size(109, 24);
            this.btn_updateunit.TabIndex = 129;
            this.btn_updateunit.Text = "Firmware Update";
            this.btn_updateunit.TextColor = Color.FromArgb(0, 64, 137);
            this.btn_updateunit.UseVisualStyleBackColor = false;
            this.btn_updateunit.Click += new EventHandler(this.btn_updateunit_Click_1);
            // 
            // a1Panel2
            // 
            this.a1Panel2.BackColor = Color.FromArgb(233, 238, 245);
            this.a1Panel2.BorderColor = Color.FromArgb(233, 238, 245);
            this.a1Panel2.BorderWidth = 2;
            this.a1Panel2.Controls.Add(this.btn_resetunit);
            this.a1Panel2.GradientEndColor = Color.White;
            this.a1Panel2.GradientStartColor = Color.White;
            this.a1Panel2.Image = null;
            this.a1Panel2.ImageLocation = new Point(4, 4);
            this.a1Panel2.Location = new Point(14, 12);
            this.a1Panel2.Margin = new Padding(2);
            this.a1Panel2.Name = "a1Panel2";
            this.a1Panel2.RoundCornerRadius = 20;
            this.a1Panel2.ShadowOffSet = 2;
            this.a1Panel2.Size = new Size(120, 34);
            this.a1Panel2.TabIndex = 158;
            // 
            // btn_resetunit
            // 
            this.btn_resetunit.BackColor = Color.White;
            this.btn_resetunit.BorderColor = Color.White;
            this.btn_resetunit.ButtonColor = Color.White;
            this.btn_resetunit.Cursor = Cursors.Hand;
            this.btn_resetunit.FlatAppearance.BorderColor = Color.White;
            this.btn_resetunit.FlatAppearance.BorderSize = 8;
            this.btn_resetunit.FlatStyle = FlatStyle.Flat;
            this.btn_resetunit.Font = new Font("Microsoft Sans Serif", 10F);
            this.btn_resetunit.ForeColor = Color.FromArgb(0, 64, 137);
            this.btn_resetunit.ImeMode = ImeMode.NoControl;
            this.btn_resetunit.Location = new Point(5, 5);
            this.btn_resetunit.Margin = new Padding(2);
            this.btn_resetunit.Name = "btn_resetunit";
            this.btn_resetunit.OnHoverBorderColor = Color.White;
            this.btn_resetunit.OnHoverButtonColor = Color.White;
            this.btn_resetunit.OnHoverTextColor = Color.Black;
            this.btn_resetunit.Size = new Size(109, 24);
            this.btn_resetunit.TabIndex = 128;
            this.btn_resetunit.Text = "Reset ";
            this.btn_resetunit.TextColor = Color.FromArgb(0, 64, 137);
            this.btn_resetunit.UseVisualStyleBackColor = false;
            this.btn_resetunit.Click += new EventHandler(this.btn_resetunit_Click);
            // 
            // AlarmConfigPanel
            // 
            this.AlarmConfigPanel.BorderColor = Color.Transparent;
            this.AlarmConfigPanel.BorderWidth = 0;
            this.AlarmConfigPanel.Controls.Add(this.lbl_capacityValue);
            this.AlarmConfigPanel.Controls.Add(this.slider_capacity1);
            this.AlarmConfigPanel.Controls.Add(this.lbl_currentValue);
            this.AlarmConfigPanel.Controls.Add(this.slider_current1);
            this.AlarmConfigPanel.Controls.Add(this.lbl_temp_value);
            this.AlarmConfigPanel.Controls.Add(this.slider_temp1);
            this.AlarmConfigPanel.Controls.Add(this.lbl_rpmValue);
            this.AlarmConfigPanel.Controls.Add(this.slider_rpm1);
            this.AlarmConfigPanel.Controls.Add(this.lbl_valtageValue);
            this.AlarmConfigPanel.Controls.Add(this.slider_voltage1);
            this.AlarmConfigPanel.Controls.Add(this.lbl_alarm_temperature);
            this.AlarmConfigPanel.Controls.Add(this.lbl_alarm_rpm);
            this.AlarmConfigPanel.Controls.Add(this.lbl_alarm_capacity);
            this.AlarmConfigPanel.Controls.Add(this.lbl_alarm_current);
            this.AlarmConfigPanel.Controls.Add(this.lbl_alarm_voltage);
            this.AlarmConfigPanel.GradientEndColor = Color.FromArgb(251, 252, 254);
            this.AlarmConfigPanel.GradientStartColor = Color.FromArgb(251, 252, 254);
            this.AlarmConfigPanel.Image = null;
            this.AlarmConfigPanel.ImageLocation = new Point(4, 4);
            this.AlarmConfigPanel.Location = new Point(358, 470);
            this.AlarmConfigPanel.Margin = new Padding(2);
            this.AlarmConfigPanel.Name = "AlarmConfigPanel";
            this.AlarmConfigPanel.RoundCornerRadius = 15;
            this.AlarmConfigPanel.ShadowOffSet = 0;
            this.AlarmConfigPanel.Size = new Size(306, 261);
            this.AlarmConfigPanel.TabIndex = 138;
            // 
            // lbl_capacityValue
            // 
            this.lbl_capacityValue.AutoSize = true;
            this.lbl_capacityValue.BackColor = Color.Transparent;
            this.lbl_capacityValue.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_capacityValue.ImeMode = ImeMode.NoControl;
            this.lbl_capacityValue.Location = new Point(242, 129);
            this.lbl_capacityValue.Margin = new Padding(2, 0, 2, 0);
            this.lbl_capacityValue.Name = "lbl_capacityValue";
            this.lbl_capacityValue.Size = new Size(63, 15);
            this.lbl_capacityValue.TabIndex = 95;
            this.lbl_capacityValue.Text = "1000 mAh";
            // 
            // slider_capacity1
            // 
            this.slider_capacity1.BackColor = Color.White;
            this.slider_capacity1.BarInnerColor = Color.FromArgb(219, 228, 238);
            this.slider_capacity1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            this.slider_capacity1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            this.slider_capacity1.BorderRoundRectSize = new Size(8, 8);
            this.slider_capacity1.DrawSemitransparentThumb = false;
            this.slider_capacity1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            this.slider_capacity1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            this.slider_capacity1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            this.slider_capacity1.Font = new Font("Microsoft Sans Serif", 4F);
            this.slider_capacity1.ForeColor = Color.Black;
            this.slider_capacity1.LargeChange = 1M;
            this.slider_capacity1.Location = new Point(9, 128);
            this.slider_capacity1.Margin = new Padding(0);
            this.slider_capacity1.Maximum = 50M;
            this.slider_capacity1.Minimum = 0M;
            this.slider_capacity1.Name = "slider_capacity1";
            this.slider_capacity1.Padding = 5;
            this.slider_capacity1.ScaleDivisions = 26M;
            this.slider_capacity1.ScaleSubDivisions = 1M;
            this.slider_capacity1.ShowDivisionsText = false;
            this.slider_capacity1.ShowSmallScale = false;
            this.slider_capacity1.Size = new Size(225, 20);
            this.slider_capacity1.SmallChange = 1M;
            this.slider_capacity1.TabIndex = 94;
            this.slider_capacity1.ThumbImage = Properties.Resources.thumb;
            this.slider_capacity1.ThumbInnerColor = Color.Transparent;
            this.slider_capacity1.ThumbOuterColor = Color.Transparent;
            this.slider_capacity1.ThumbPenColor = Color.Transparent;
            this.slider_capacity1.ThumbRoundRectSize = new Size(16, 16);
            this.slider_capacity1.ThumbSize = new Size(16, 16);
            this.slider_capacity1.TickAdd = 10F;
            this.slider_capacity1.TickColor = Color.Black;
            this.slider_capacity1.TickDivide = 10F;
            this.slider_capacity1.TickStyle = TickStyle.None;
            this.slider_capacity1.Value = 1M;
            // 
            // lbl_currentValue
            // 
            this.lbl_currentValue.AutoSize = true;
            this.lbl_currentValue.BackColor = Color.Transparent;
            this.lbl_currentValue.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_currentValue.ImeMode = ImeMode.NoControl;
            this.lbl_currentValue.Location = new Point(241, 77);
            this.lbl_currentValue.Margin = new Padding(2, 0, 2, 0);
            this.lbl_currentValue.Name = "lbl_currentValue";
            this.lbl_currentValue.Size = new Size(34, 15);
            this.lbl_currentValue.TabIndex = 93;
            this.lbl_currentValue.Text = "3,0 A";
            // 
            // slider_current1
            // 
            this.slider_current1.BackColor = Color.White;
            this.slider_current1.BarInnerColor = Color.FromArgb(219, 228, 238);
            this.slider_current1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            this.slider_current1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            this.slider_current1.BorderRoundRectSize = new Size(8, 8);
            this.slider_current1.DrawSemitransparentThumb = false;
            this.slider_current1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            this.slider_current1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            this.slider_current1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            this.slider_current1.Font = new Font("Microsoft Sans Serif", 4F);
            this.slider_current1.ForeColor = Color.Black;
            this.slider_current1.LargeChange = 1M;
            this.slider_current1.Location = new Point(8, 76);
            this.slider_current1.Margin = new Padding(0);
            this.slider_current1.Maximum = 50M;
            this.slider_current1.Minimum = 0M;
            this.slider_current1.Name = "slider_current1";
            this.slider_current1.Padding = 5;
            this.slider_current1.ScaleDivisions = 50M;
            this.slider_current1.ScaleSubDivisions = 1M;
            this.slider_current1.ShowDivisionsText = false;
            this.slider_current1.ShowSmallScale = false;
            this.slider_current1.Size = new Size(225, 20);
            this.slider_current1.SmallChange = 1M;
            this.slider_current1.TabIndex = 92;
            this.slider_current1.ThumbImage = Properties.Resources.thumb;
            this.slider_current1.ThumbInnerColor = Color.Transparent;
            this.slider_current1.ThumbOuterColor = Color.Transparent;
            this.slider_current1.ThumbPenColor = Color.Transparent;
            this.slider_current1.ThumbRoundRectSize = new Size(16, 16);
            this.slider_current1.ThumbSize = new Size(16, 16);
            this.slider_current1.TickAdd = 10F;
            this.slider_current1.TickColor = Color.Black;
            this.slider_current1.TickDivide = 10F;
            this.slider_current1.TickStyle = TickStyle.None;
            this.slider_current1.Value = 1M;
            // 
            // lbl_temp_value
            // 
            this.lbl_temp_value.AutoSize = true;
            this.lbl_temp_value.BackColor = Color.Transparent;
            this.lbl_temp_value.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_temp_value.ImeMode = ImeMode.NoControl;
            this.lbl_temp_value.Location = new Point(243, 223);
            this.lbl_temp_value.Margin = new Padding(2, 0, 2, 0);
            this.lbl_temp_value.Name = "lbl_temp_value";
            this.lbl_temp_value.Size = new Size(44, 15);
            this.lbl_temp_value.TabIndex = 91;
            this.lbl_temp_value.Text = "999 °C";
            // 
            // slider_temp1
            // 
            this.slider_temp1.BackColor = Color.White;
            this.slider_temp1.BarInnerColor = Color.FromArgb(219, 228, 238);
            this.slider_temp1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            this.slider_temp1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            this.slider_temp1.BorderRoundRectSize = new Size(8, 8);
            this.slider_temp1.DrawSemitransparentThumb = false;
            this.slider_temp1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            this.slider_temp1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            this.slider_temp1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            this.slider_temp1.Font = new Font("Microsoft Sans Serif", 4F);
            this.slider_temp1.ForeColor = Color.Black;
            this.slider_temp1.LargeChange = 1M;
            this.slider_temp1.Location = new Point(10, 223);
            this.slider_temp1.Margin = new Padding(0);
            this.slider_temp1.Maximum = 230M;
            this.slider_temp1.Minimum = 150M;
            this.slider_temp1.Name = "slider_temp1";
            this.slider_temp1.Padding = 5;
            this.slider_temp1.ScaleDivisions = 230M;
            this.slider_temp1.ScaleSubDivisions = 1M;
            this.slider_temp1.ShowDivisionsText = false;
            this.slider_temp1.ShowSmallScale = false;
            this.slider_temp1.Size = new Size(225, 20);
            this.slider_temp1.SmallChange = 1M;
            this.slider_temp1.TabIndex = 90;
            this.slider_temp1.ThumbImage = Properties.Resources.thumb;
            this.slider_temp1.ThumbInnerColor = Color.Transparent;
            this.slider_temp1.ThumbOuterColor = Color.Transparent;
            this.slider_temp1.ThumbPenColor = Color.Transparent;
            this.slider_temp1.ThumbRoundRectSize = new Size(16, 16);
            this.slider_temp1.ThumbSize = new Size(16, 16);
            this.slider_temp1.TickAdd = 10F;
            this.slider_temp1.TickColor = Color.Black;
            this.slider_temp1.TickDivide = 10F;
            this.slider_temp1.TickStyle = TickStyle.None;
            this.slider_temp1.Value = 150M;
            // 
            // lbl_rpmValue
            // 
            this.lbl_rpmValue.AutoSize = true;
            this.lbl_rpmValue.BackColor = Color.Transparent;
            this.lbl_rpmValue.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_rpmValue.ImeMode = ImeMode.NoControl;
            this.lbl_rpmValue.Location = new Point(242, 178);
            this.lbl_rpmValue.Margin = new Padding(2, 0, 2, 0);
            this.lbl_rpmValue.Name = "lbl_rpmValue";
            this.lbl_rpmValue.Size = new Size(60, 15);
            this.lbl_rpmValue.TabIndex = 89;
            this.lbl_rpmValue.Text = "9999 rpm";
            // 
            // slider_rpm1
            // 
            this.slider_rpm1.BackColor = Color.White;
            this.slider_rpm1.BarInnerColor = Color.FromArgb(219, 228, 238);
            this.slider_rpm1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            this.slider_rpm1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            this.slider_rpm1.BorderRoundRectSize = new Size(8, 8);
            this.slider_rpm1.DrawSemitransparentThumb = false;
            this.slider_rpm1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            this.slider_rpm1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            this.slider_rpm1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            this.slider_rpm1.Font = new Font("Microsoft Sans Serif", 4F);
            this.slider_rpm1.ForeColor = Color.Black;
            this.slider_rpm1.LargeChange = 1M;
            this.slider_rpm1.Location = new Point(10, 176);
            this.slider_rpm1.Margin = new Padding(0);
            this.slider_rpm1.Maximum = 80M;
            this.slider_rpm1.Minimum = 0M;
            this.slider_rpm1.Name = "slider_rpm1";
            this.slider_rpm1.Padding = 5;
            this.slider_rpm1.ScaleDivisions = 80M;
            this.slider_rpm1.ScaleSubDivisions = 1M;
            this.slider_rpm1.ShowDivisionsText = false;
            this.slider_rpm1.ShowSmallScale = false;
            this.slider_rpm1.Size = new Size(225, 20);
            this.slider_rpm1.SmallChange = 1M;
            this.slider_rpm1.TabIndex = 88;
            this.slider_rpm1.ThumbImage = Properties.Resources.thumb;
            this.slider_rpm1.ThumbInnerColor = Color.Transparent;
            this.slider_rpm1.ThumbOuterColor = Color.Transparent;
            this.slider_rpm1.ThumbPenColor = Color.Transparent;
            this.slider_rpm1.ThumbRoundRectSize = new Size(16, 16);
            this.slider_rpm1.ThumbSize = new Size(16, 16);
            this.slider_rpm1.TickAdd = 10F;
            this.slider_rpm1.TickColor = Color.Black;
            this.slider_rpm1.TickDivide = 10F;
            this.slider_rpm1.TickStyle = TickStyle.None;
            this.slider_rpm1.Value = 80M;
            // 
            // lbl_valtageValue
            // 
            this.lbl_valtageValue.AutoSize = true;
            this.lbl_valtageValue.BackColor = Color.Transparent;
            this.lbl_valtageValue.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_valtageValue.ImeMode = ImeMode.NoControl;
            this.lbl_valtageValue.Location = new Point(241, 32);
            this.lbl_valtageValue.Margin = new Padding(2, 0, 2, 0);
            this.lbl_valtageValue.Name = "lbl_valtageValue";
            this.lbl_valtageValue.Size = new Size(41, 15);
            this.lbl_valtageValue.TabIndex = 87;
            this.lbl_valtageValue.Text = "12,0 V";
            // 
            // slider_voltage1
            // 
            this.slider_voltage1.BackColor = Color.White;
            this.slider_voltage1.BarInnerColor = Color.FromArgb(219, 228, 238);
            this.slider_voltage1.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            this.slider_voltage1.BarPenColorTop = Color.FromArgb(219, 228, 238);
            this.slider_voltage1.BorderRoundRectSize = new Size(8, 8);
            this.slider_voltage1.DrawSemitransparentThumb = false;
            this.slider_voltage1.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            this.slider_voltage1.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            this.slider_voltage1.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            this.slider_voltage1.Font = new Font("Microsoft Sans Serif", 4F);
            this.slider_voltage1.ForeColor = Color.Black;
            this.slider_voltage1.LargeChange = 1M;
            this.slider_voltage1.Location = new Point(8, 30);
            this.slider_voltage1.Margin = new Padding(0);
            this.slider_voltage1.Maximum = 1200M;
            this.slider_voltage1.Minimum = 0M;
            this.slider_voltage1.Name = "slider_voltage1";
            this.slider_voltage1.Padding = 5;
            this.slider_voltage1.ScaleDivisions = 1200M;
            this.slider_voltage1.ScaleSubDivisions = 1M;
            this.slider_voltage1.ShowDivisionsText = false;
            this.slider_voltage1.ShowSmallScale = false;
            this.slider_voltage1.Size = new Size(225, 20);
            this.slider_voltage1.SmallChange = 1M;
            this.slider_voltage1.TabIndex = 86;
            this.slider_voltage1.ThumbImage = Properties.Resources.thumb;
            this.slider_voltage1.ThumbInnerColor = Color.Transparent;
            this.slider_voltage1.ThumbOuterColor = Color.Transparent;
            this.slider_voltage1.ThumbPenColor = Color.Transparent;
            this.slider_voltage1.ThumbRoundRectSize = new Size(16, 16);
            this.slider_voltage1.ThumbSize = new Size(16, 16);
            this.slider_voltage1.TickAdd = 10F;
            this.slider_voltage1.TickColor = Color.Black;
            this.slider_voltage1.TickDivide = 10F;
            this.slider_voltage1.TickStyle = TickStyle.None;
            this.slider_voltage1.Value = 400M;
            // 
            // lbl_alarm_temperature
            // 
            this.lbl_alarm_temperature.AutoSize = true;
            this.lbl_alarm_temperature.BackColor = Color.Transparent;
            this.lbl_alarm_temperature.Font = new Font("Microsoft Sans Serif", 10F);
            this.lbl_alarm_temperature.ImeMode = ImeMode.NoControl;
            this.lbl_alarm_temperature.Location = new Point(5, 204);
            this.lbl_alarm_temperature.Margin = new Padding(2, 0, 2, 0);
            this.lbl_alarm_temperature.Name = "lbl_alarm_temperature";
            this.lbl_alarm_temperature.Size = new Size(82, 17);
            this.lbl_alarm_temperature.TabIndex = 39;
            this.lbl_alarm_temperature.Text = "Temperatur";
            // 
            // lbl_alarm_rpm
            // 
            this.lbl_alarm_rpm.AutoSize = true;
            this.lbl_alarm_rpm.BackColor = Color.Transparent;
            this.lbl_alarm_rpm.Font = new Font("Microsoft Sans Serif", 10F);
            this.lbl_alarm_rpm.ImeMode = ImeMode.NoControl;
            this.lbl_alarm_rpm.Location = new Point(5, 158);
            this.lbl_alarm_rpm.Margin = new Padding(2, 0, 2, 0);
            this.lbl_alarm_rpm.Name = "lbl_alarm_rpm";
            this.lbl_alarm_rpm.Size = new Size(98, 17);
            this.lbl_alarm_rpm.TabIndex = 38;
            this.lbl_alarm_rpm.Text = "Umdrehungen";
            // 
            // lbl_alarm_capacity
            // 
            this.lbl_alarm_capacity.AutoSize = true;
            this.lbl_alarm_capacity.BackColor = Color.Transparent;
            this.lbl_alarm_capacity.Font = new Font("Microsoft Sans Serif", 10F);
            this.lbl_alarm_capacity.ImeMode = ImeMode.NoControl;
            this.lbl_alarm_capacity.Location = new Point(5, 109);
            this.lbl_alarm_capacity.Margin = new Padding(2, 0, 2, 0);
            this.lbl_alarm_capacity.Name = "lbl_alarm_capacity";
            this.lbl_alarm_capacity.Size = new Size(67, 17);
            this.lbl_alarm_capacity.TabIndex = 37;
            this.lbl_alarm_capacity.Text = "Kapazität";
            // 
            // lbl_alarm_current
            // 
            this.lbl_alarm_current.AutoSize = true;
            this.lbl_alarm_current.BackColor = Color.Transparent;
            this.lbl_alarm_current.Font = new Font("Microsoft Sans Serif", 10F);
            this.lbl_alarm_current.ImeMode = ImeMode.NoControl;
            this.lbl_alarm_current.Location = new Point(4, 57);
            this.lbl_alarm_current.Margin = new Padding(2, 0, 2, 0);
            this.lbl_alarm_current.Name = "lbl_alarm_current";
            this.lbl_alarm_current.Size = new Size(45, 17);
            this.lbl_alarm_current.TabIndex = 36;
            this.lbl_alarm_current.Text = "Strom";
            // 
            // lbl_alarm_voltage
            // 
            this.lbl_alarm_voltage.AutoSize = true;
            this.lbl_alarm_voltage.BackColor = Color.Transparent;
            this.lbl_alarm_voltage.Font = new Font("Microsoft Sans Serif", 10F);
            this.lbl_alarm_voltage.ImeMode = ImeMode.NoControl;
            this.lbl_alarm_voltage.Location = new Point(5, 8);
            this.lbl_alarm_voltage.Margin = new Padding(2, 0, 2, 0);
            this.lbl_alarm_voltage.Name = "lbl_alarm_voltage";
            this.lbl_alarm_voltage.Size = new Size(73, 17);
            this.lbl_alarm_voltage.TabIndex = 35;
            this.lbl_alarm_voltage.Text = "Spannung";
            // 
            // AdressConfigPanel
            // 
            this.AdressConfigPanel.BorderColor = Color.Transparent;
            this.AdressConfigPanel.BorderWidth = 0;
            this.AdressConfigPanel.Controls.Add(this.lbl_capacity_address);
            this.AdressConfigPanel.Controls.Add(this.slider_address_capacity);
            this.AdressConfigPanel.Controls.Add(this.lbl_current_address);
            this.AdressConfigPanel.Controls.Add(this.slider_address_current);
            this.AdressConfigPanel.Controls.Add(this.lbl_temperature_address);
            this.AdressConfigPanel.Controls.Add(this.slider_address_temperature);
            this.AdressConfigPanel.Controls.Add(this.lbl_rpm_address);
            this.AdressConfigPanel.Controls.Add(this.slider_address_rpm);
            this.AdressConfigPanel.Controls.Add(this.lbl_voltage_address);
            this.AdressConfigPanel.Controls.Add(this.slider_address_voltage);
            this.AdressConfigPanel.Controls.Add(this.lbl_addr_temperature);
            this.AdressConfigPanel.Controls.Add(this.lbl_addr_rpm);
            this.AdressConfigPanel.Controls.Add(this.lbl_addr_capacity);
            this.AdressConfigPanel.Controls.Add(this.lbl_addr_current);
            this.AdressConfigPanel.Controls.Add(this.lbl_addr_voltage);
            this.AdressConfigPanel.GradientEndColor = Color.FromArgb(251, 252, 254);
            this.AdressConfigPanel.GradientStartColor = Color.FromArgb(251, 252, 254);
            this.AdressConfigPanel.Image = null;
            this.AdressConfigPanel.ImageLocation = new Point(4, 4);
            this.AdressConfigPanel.Location = new Point(12, 470);
            this.AdressConfigPanel.Margin = new Padding(2);
            this.AdressConfigPanel.Name = "AdressConfigPanel";
            this.AdressConfigPanel.RoundCornerRadius = 15;
            this.AdressConfigPanel.ShadowOffSet = 0;
            this.AdressConfigPanel.Size = new Size(300, 261);
            this.AdressConfigPanel.TabIndex = 131;
            // 
            // lbl_capacity_address
            // 
            this.lbl_capacity_address.AutoSize = true;
            this.lbl_capacity_address.BackColor = Color.Transparent;
            this.lbl_capacity_address.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_capacity_address.ImeMode = ImeMode.NoControl;
            this.lbl_capacity_address.Location = new Point(256, 130);
            this.lbl_capacity_address.Margin = new Padding(2, 0, 2, 0);
            this.lbl_capacity_address.Name = "lbl_capacity_address";
            this.lbl_capacity_address.Size = new Size(21, 15);
            this.lbl_capacity_address.TabIndex = 95;
            this.lbl_capacity_address.Text = "15";
            // 
            // slider_address_capacity
            // 
            this.slider_address_capacity.BackColor = Color.White;
            this.slider_address_capacity.BarInnerColor = Color.FromArgb(219, 228, 238);
            this.slider_address_capacity.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            this.slider_address_capacity.BarPenColorTop = Color.FromArgb(219, 228, 238);
            this.slider_address_capacity.BorderRoundRectSize = new Size(8, 8);
            this.slider_address_capacity.DrawSemitransparentThumb = false;
            this.slider_address_capacity.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            this.slider_address_capacity.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            this.slider_address_capacity.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            this.slider_address_capacity.Font = new Font("Microsoft Sans Serif", 4F);
            this.slider_address_capacity.ForeColor = Color.Black;
            this.slider_address_capacity.LargeChange = 1M;
            this.slider_address_capacity.Location = new Point(9, 128);
            this.slider_address_capacity.Margin = new Padding(0);
            this.slider_address_capacity.Maximum = 15M;
            this.slider_address_capacity.Minimum = 0M;
            this.slider_address_capacity.Name = "slider_address_capacity";
            this.slider_address_capacity.Padding = 5;
            this.slider_address_capacity.ScaleDivisions = 15M;
            this.slider_address_capacity.ScaleSubDivisions = 1M;
            this.slider_address_capacity.ShowDivisionsText = false;
            this.slider_address_capacity.ShowSmallScale = false;
            this.slider_address_capacity.Size = new Size(245, 20);
            this.slider_address_capacity.SmallChange = 1M;
            this.slider_address_capacity.TabIndex = 94;
            this.slider_address_capacity.ThumbImage = Properties.Resources.thumb;
            this.slider_address_capacity.ThumbInnerColor = Color.Transparent;
            this.slider_address_capacity.ThumbOuterColor = Color.Transparent;
            this.slider_address_capacity.ThumbPenColor = Color.Transparent;
            this.slider_address_capacity.ThumbRoundRectSize = new Size(16, 16);
            this.slider_address_capacity.ThumbSize = new Size(16, 16);
            this.slider_address_capacity.TickAdd = 10F;
            this.slider_address_capacity.TickColor = Color.Black;
            this.slider_address_capacity.TickDivide = 10F;
            this.slider_address_capacity.TickStyle = TickStyle.None;
            this.slider_address_capacity.Value = 15M;
            // 
            // lbl_current_address
            // 
            this.lbl_current_address.AutoSize = true;
            this.lbl_current_address.BackColor = Color.Transparent;
            this.lbl_current_address.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_current_address.ImeMode = ImeMode.NoControl;
            this.lbl_current_address.Location = new Point(256, 78);
            this.lbl_current_address.Margin = new Padding(2, 0, 2, 0);
            this.lbl_current_address.Name = "lbl_current_address";
            this.lbl_current_address.Size = new Size(21, 15);
            this.lbl_current_address.TabIndex = 93;
            this.lbl_current_address.Text = "15";
            // 
            // slider_address_current
            // 
            this.slider_address_current.BackColor = Color.White;
            this.slider_address_current.BarInnerColor = Color.FromArgb(219, 228, 238);
            this.slider_address_current.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            this.slider_address_current.BarPenColorTop = Color.FromArgb(219, 228, 238);
            this.slider_address_current.BorderRoundRectSize = new Size(8, 8);
            this.slider_address_current.DrawSemitransparentThumb = false;
            this.slider_address_current.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            this.slider_address_current.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            this.slider_address_current.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            this.slider_address_current.Font = new Font("Microsoft Sans Serif", 4F);
            this.slider_address_current.ForeColor = Color.Black;
            this.slider_address_current.LargeChange = 1M;
            this.slider_address_current.Location = new Point(8, 76);
            this.slider_address_current.Margin = new Padding(0);
            this.slider_address_current.Maximum = 15M;
            this.slider_address_current.Minimum = 0M;
            this.slider_address_current.Name = "slider_address_current";
            this.slider_address_current.Padding = 5;
            this.slider_address_current.ScaleDivisions = 15M;
            this.slider_address_current.ScaleSubDivisions = 1M;
            this.slider_address_current.ShowDivisionsText = false;
            this.slider_address_current.ShowSmallScale = false;
            this.slider_address_current.Size = new Size(245, 20);
            this.slider_address_current.SmallChange = 1M;
            this.slider_address_current.TabIndex = 92;
            this.slider_address_current.ThumbImage = Properties.Resources.thumb;
            this.slider_address_current.ThumbInnerColor = Color.Transparent;
            this.slider_address_current.ThumbOuterColor = Color.Transparent;
            this.slider_address_current.ThumbPenColor = Color.Transparent;
            this.slider_address_current.ThumbRoundRectSize = new Size(16, 16);
            this.slider_address_current.ThumbSize = new Size(16, 16);
            this.slider_address_current.TickAdd = 10F;
            this.slider_address_current.TickColor = Color.Black;
            this.slider_address_current.TickDivide = 10F;
            this.slider_address_current.TickStyle = TickStyle.None;
            this.slider_address_current.Value = 15M;
            // 
            // lbl_temperature_address
            // 
            this.lbl_temperature_address.AutoSize = true;
            this.lbl_temperature_address.BackColor = Color.Transparent;
            this.lbl_temperature_address.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_temperature_address.ImeMode = ImeMode.NoControl;
            this.lbl_temperature_address.Location = new Point(258, 224);
            this.lbl_temperature_address.Margin = new Padding(2, 0, 2, 0);
            this.lbl_temperature_address.Name = "lbl_temperature_address";
            this.lbl_temperature_address.Size = new Size(21, 15);
            this.lbl_temperature_address.TabIndex = 91;
            this.lbl_temperature_address.Text = "15";
            // 
            // slider_address_temperature
            // 
            this.slider_address_temperature.BackColor = Color.White;
            this.slider_address_temperature.BarInnerColor = Color.FromArgb(219, 228, 238);
            this.slider_address_temperature.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            this.slider_address_temperature.BarPenColorTop = Color.FromArgb(219, 228, 238);
            this.slider_address_temperature.BorderRoundRectSize = new Size(8, 8);
            this.slider_address_temperature.DrawSemitransparentThumb = false;
            this.slider_address_temperature.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            this.slider_address_temperature.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            this.slider_address_temperature.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            this.slider_address_temperature.Font = new Font("Microsoft Sans Serif", 4F);
            this.slider_address_temperature.ForeColor = Color.Black;
            this.slider_address_temperature.LargeChange = 1M;
            this.slider_address_temperature.Location = new Point(10, 223);
            this.slider_address_temperature.Margin = new Padding(0);
            this.slider_address_temperature.Maximum = 15M;
            this.slider_address_temperature.Minimum = 0M;
            this.slider_address_temperature.Name = "slider_address_temperature";
            this.slider_address_temperature.Padding = 5;
            this.slider_address_temperature.ScaleDivisions = 15M;
            this.slider_address_temperature.ScaleSubDivisions = 1M;
            this.slider_address_temperature.ShowDivisionsText = false;
            this.slider_address_temperature.ShowSmallScale = false;
            this.slider_address_temperature.Size = new Size(245, 20);
            this.slider_address_temperature.SmallChange = 1M;
            this.slider_address_temperature.TabIndex = 90;
            this.slider_address_temperature.ThumbImage = Properties.Resources.thumb;
            this.slider_address_temperature.ThumbInnerColor = Color.Transparent;
            this.slider_address_temperature.ThumbOuterColor = Color.Transparent;
            this.slider_address_temperature.ThumbPenColor = Color.Transparent;
            this.slider_address_temperature.ThumbRoundRectSize = new Size(16, 16);
            this.slider_address_temperature.ThumbSize = new Size(16, 16);
            this.slider_address_temperature.TickAdd = 10F;
            this.slider_address_temperature.TickColor = Color.Black;
            this.slider_address_temperature.TickDivide = 10F;
            this.slider_address_temperature.TickStyle = TickStyle.None;
            this.slider_address_temperature.Value = 15M;
            // 
            // lbl_rpm_address
            // 
            this.lbl_rpm_address.AutoSize = true;
            this.lbl_rpm_address.BackColor = Color.Transparent;
            this.lbl_rpm_address.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_rpm_address.ImeMode = ImeMode.NoControl;
            this.lbl_rpm_address.Location = new Point(257, 179);
            this.lbl_rpm_address.Margin = new Padding(2, 0, 2, 0);
            this.lbl_rpm_address.Name = "lbl_rpm_address";
            this.lbl_rpm_address.Size = new Size(21, 15);
            this.lbl_rpm_address.TabIndex = 89;
            this.lbl_rpm_address.Text = "15";
            // 
            // slider_address_rpm
            // 
            this.slider_address_rpm.BackColor = Color.White;
            this.slider_address_rpm.BarInnerColor = Color.FromArgb(219, 228, 238);
            this.slider_address_rpm.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            this.slider_address_rpm.BarPenColorTop = Color.FromArgb(219, 228, 238);
            this.slider_address_rpm.BorderRoundRectSize = new Size(8, 8);
            this.slider_address_rpm.DrawSemitransparentThumb = false;
            this.slider_address_rpm.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            this.slider_address_rpm.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            this.slider_address_rpm.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            this.slider_address_rpm.Font = new Font("Microsoft Sans Serif", 4F);
            this.slider_address_rpm.ForeColor = Color.Black;
            this.slider_address_rpm.LargeChange = 1M;
            this.slider_address_rpm.Location = new Point(10, 176);
            this.slider_address_rpm.Margin = new Padding(0);
            this.slider_address_rpm.Maximum = 15M;
            this.slider_address_rpm.Minimum = 0M;
            this.slider_address_rpm.Name = "slider_address_rpm";
            this.slider_address_rpm.Padding = 5;
            this.slider_address_rpm.ScaleDivisions = 15M;
            this.slider_address_rpm.ScaleSubDivisions = 1M;
            this.slider_address_rpm.ShowDivisionsText = false;
            this.slider_address_rpm.ShowSmallScale = false;
            this.slider_address_rpm.Size = new Size(245, 20);
            this.slider_address_rpm.SmallChange = 1M;
            this.slider_address_rpm.TabIndex = 88;
            this.slider_address_rpm.ThumbImage = Properties.Resources.thumb;
            this.slider_address_rpm.ThumbInnerColor = Color.Transparent;
            this.slider_address_rpm.ThumbOuterColor = Color.Transparent;
            this.slider_address_rpm.ThumbPenColor = Color.Transparent;
            this.slider_address_rpm.ThumbRoundRectSize = new Size(16, 16);
            this.slider_address_rpm.ThumbSize = new Size(16, 16);
            this.slider_address_rpm.TickAdd = 10F;
            this.slider_address_rpm.TickColor = Color.Black;
            this.slider_address_rpm.TickDivide = 10F;
            this.slider_address_rpm.TickStyle = TickStyle.None;
            this.slider_address_rpm.Value = 15M;
            // 
            // lbl_voltage_address
            // 
            this.lbl_voltage_address.AutoSize = true;
            this.lbl_voltage_address.BackColor = Color.Transparent;
            this.lbl_voltage_address.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_voltage_address.ImeMode = ImeMode.NoControl;
            this.lbl_voltage_address.Location = new Point(256, 33);
            this.lbl_voltage_address.Margin = new Padding(2, 0, 2, 0);
            this.lbl_voltage_address.Name = "lbl_voltage_address";
            this.lbl_voltage_address.Size = new Size(21, 15);
            this.lbl_voltage_address.TabIndex = 87;
            this.lbl_voltage_address.Text = "15";
            // 
            // slider_address_voltage
            // 
            this.slider_address_voltage.BackColor = Color.White;
            this.slider_address_voltage.BarInnerColor = Color.FromArgb(219, 228, 238);
            this.slider_address_voltage.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            this.slider_address_voltage.BarPenColorTop = Color.FromArgb(219, 228, 238);
            this.slider_address_voltage.BorderRoundRectSize = new Size(8, 8);
            this.slider_address_voltage.DrawSemitransparentThumb = false;
            this.slider_address_voltage.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            this.slider_address_voltage.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            this.slider_address_voltage.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            this.slider_address_voltage.Font = new Font("Microsoft Sans Serif", 4F);
            this.slider_address_voltage.ForeColor = Color.Black;
            this.slider_address_voltage.LargeChange = 1M;
            this.slider_address_voltage.Location = new Point(8, 30);
            this.slider_address_voltage.Margin = new Padding(0);
            this.slider_address_voltage.Maximum = 15M;
            this.slider_address_voltage.Minimum = 0M;
            this.slider_address_voltage.Name = "slider_address_voltage";
            this.slider_address_voltage.Padding = 5;
            this.slider_address_voltage.ScaleDivisions = 15M;
            this.slider_address_voltage.ScaleSubDivisions = 1M;
            this.slider_address_voltage.ShowDivisionsText = false;
            this.slider_address_voltage.ShowSmallScale = false;
            this.slider_address_voltage.Size = new Size(245, 20);
            this.slider_address_voltage.SmallChange = 1M;
            this.slider_address_voltage.TabIndex = 86;
            this.slider_address_voltage.ThumbImage = Properties.Resources.thumb;
            this.slider_address_voltage.ThumbInnerColor = Color.Transparent;
            this.slider_address_voltage.ThumbOuterColor = Color.Transparent;
            this.slider_address_voltage.ThumbPenColor = Color.Transparent;
            this.slider_address_voltage.ThumbRoundRectSize = new Size(16, 16);
            this.slider_address_voltage.ThumbSize = new Size(16, 16);
            this.slider_address_voltage.TickAdd = 10F;
            this.slider_address_voltage.TickColor = Color.Black;
            this.slider_address_voltage.TickDivide = 10F;
            this.slider_address_voltage.TickStyle = TickStyle.None;
            this.slider_address_voltage.Value = 15M;
            // 
            // lbl_addr_temperature
            // 
            this.lbl_addr_temperature.AutoSize = true;
            this.lbl_addr_temperature.BackColor = Color.Transparent;
            this.lbl_addr_temperature.Font = new Font("Microsoft Sans Serif", 10F);
            this.lbl_addr_temperature.ImeMode = ImeMode.NoControl;
            this.lbl_addr_temperature.Location = new Point(5, 204);
            this.lbl_addr_temperature.Margin = new Padding(2, 0, 2, 0);
            this.lbl_addr_temperature.Name = "lbl_addr_temperature";
            this.lbl_addr_temperature.Size = new Size(82, 17);
            this.lbl_addr_temperature.TabIndex = 39;
            this.lbl_addr_temperature.Text = "Temperatur";
            // 
            // lbl_addr_rpm
            // 
            this.lbl_addr_rpm.AutoSize = true;
            this.lbl_addr_rpm.BackColor = Color.Transparent;
            this.lbl_addr_rpm.Font = new Font("Microsoft Sans Serif", 10F);
            this.lbl_addr_rpm.ImeMode = ImeMode.NoControl;
            this.lbl_addr_rpm.Location = new Point(5, 158);
            this.lbl_addr_rpm.Margin = new Padding(2, 0, 2, 0);
            this.lbl_addr_rpm.Name = "lbl_addr_rpm";
            this.lbl_addr_rpm.Size = new Size(98, 17);
            this.lbl_addr_rpm.TabIndex = 38;
            this.lbl_addr_rpm.Text = "Umdrehungen";
            // 
            // lbl_addr_capacity
            // 
            this.lbl_addr_capacity.AutoSize = true;
            this.lbl_addr_capacity.BackColor = Color.Transparent;
            this.lbl_addr_capacity.Font = new Font("Microsoft Sans Serif", 10F);
            this.lbl_addr_capacity.ImeMode = ImeMode.NoControl;
            this.lbl_addr_capacity.Location = new Point(5, 109);
            this.lbl_addr_capacity.Margin = new Padding(2, 0, 2, 0);
            this.lbl_addr_capacity.Name = "lbl_addr_capacity";
            this.lbl_addr_capacity.Size = new Size(67, 17);
            this.lbl_addr_capacity.TabIndex = 37;
            this.lbl_addr_capacity.Text = "Kapazität";
            // 
            // lbl_addr_current
            // 
            this.lbl_addr_current.AutoSize = true;
            this.lbl_addr_current.BackColor = Color.Transparent;
            this.lbl_addr_current.Font = new Font("Microsoft Sans Serif", 10F);
            this.lbl_addr_current.ImeMode = ImeMode.NoControl;
            this.lbl_addr_current.Location = new Point(4, 57);
            this.lbl_addr_current.Margin = new Padding(2, 0, 2, 0);
            this.lbl_addr_current.Name = "lbl_addr_current";
            this.lbl_addr_current.Size = new Size(45, 17);
            this.lbl_addr_current.TabIndex = 36;
            this.lbl_addr_current.Text = "Strom";
            // 
            // lbl_addr_voltage
            // 
            this.lbl_addr_voltage.AutoSize = true;
            this.lbl_addr_voltage.BackColor = Color.Transparent;
            this.lbl_addr_voltage.Font = new Font("Microsoft Sans Serif", 10F);
            this.lbl_addr_voltage.ImeMode = ImeMode.NoControl;
            this.lbl_addr_voltage.Location = new Point(5, 8);
            this.lbl_addr_voltage.Margin = new Padding(2, 0, 2, 0);
            this.lbl_addr_voltage.Name = "lbl_addr_voltage";
            this.lbl_addr_voltage.Size = new Size(73, 17);
            this.lbl_addr_voltage.TabIndex = 35;
            this.lbl_addr_voltage.Text = "Spannung";
            // 
            // ChannelPanel
            // 
            this.ChannelPanel.BorderColor = Color.Transparent;
            this.ChannelPanel.BorderWidth = 0;
            this.ChannelPanel.Controls.Add(this.lbl_p2ChannelPicker);
            this.ChannelPanel.Controls.Add(this.p2ChannelPicker);
            this.ChannelPanel.Controls.Add(this.rdbtn_pwm);
            this.ChannelPanel.Controls.Add(this.rdbtn_p2_ch);
            this.ChannelPanel.GradientEndColor = Color.FromArgb(251, 252, 254);
            this.ChannelPanel.GradientStartColor = Color.FromArgb(251, 252, 254);
            this.ChannelPanel.Image = null;
            this.ChannelPanel.ImageLocation = new Point(4, 4);
            this.ChannelPanel.Location = new Point(14, 377);
            this.ChannelPanel.Margin = new Padding(2);
            this.ChannelPanel.Name = "ChannelPanel";
            this.ChannelPanel.RoundCornerRadius = 15;
            this.ChannelPanel.ShadowOffSet = 0;
            this.ChannelPanel.Size = new Size(650, 47);
            this.ChannelPanel.TabIndex = 134;
            // 
            // lbl_p2ChannelPicker
            // 
            this.lbl_p2ChannelPicker.AutoSize = true;
            this.lbl_p2ChannelPicker.BackColor = Color.Transparent;
            this.lbl_p2ChannelPicker.Font = new Font("Microsoft Sans Serif", 9F);
            this.lbl_p2ChannelPicker.ImeMode = ImeMode.NoControl;
            this.lbl_p2ChannelPicker.Location = new Point(542, 15);
            this.lbl_p2ChannelPicker.Margin = new Padding(2, 0, 2, 0);
            this.lbl_p2ChannelPicker.Name = "lbl_p2ChannelPicker";
            this.lbl_p2ChannelPicker.Size = new Size(21, 15);
            this.lbl_p2ChannelPicker.TabIndex = 79;
            this.lbl_p2ChannelPicker.Text = "15";
            // 
            // p2ChannelPicker
            // 
            this.p2ChannelPicker.BackColor = Color.White;
            this.p2ChannelPicker.BarInnerColor = Color.FromArgb(219, 228, 238);
            this.p2ChannelPicker.BarPenColorBottom = Color.FromArgb(219, 228, 238);
            this.p2ChannelPicker.BarPenColorTop = Color.FromArgb(219, 228, 238);
            this.p2ChannelPicker.BorderRoundRectSize = new Size(8, 8);
            this.p2ChannelPicker.DrawSemitransparentThumb = false;
            this.p2ChannelPicker.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
            this.p2ChannelPicker.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
            this.p2ChannelPicker.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
            this.p2ChannelPicker.Font = new Font("Microsoft Sans Serif", 4F);
            this.p2ChannelPicker.ForeColor = Color.Black;
            this.p2ChannelPicker.LargeChange = 1M;
            this.p2ChannelPicker.Location = new Point(220, 12);
            this.p2ChannelPicker.Margin = new Padding(0);
            this.p2ChannelPicker.Maximum = 26M;
            this.p2ChannelPicker.Minimum = 0M;
            this.p2ChannelPicker.Name = "p2ChannelPicker";
            this.p2ChannelPicker.Padding = 5;
            this.p2ChannelPicker.ScaleDivisions = 26M;
            this.p2ChannelPicker.ScaleSubDivisions = 1M;
            this.p2ChannelPicker.ShowDivisionsText = false;
            this.p2ChannelPicker.ShowSmallScale = false;
            this.p2ChannelPicker.Size = new Size(319, 20);
            this.p2ChannelPicker.SmallChange = 1M;
            this.p2ChannelPicker.TabIndex = 78;
            this.p2ChannelPicker.ThumbImage = Properties.Resources.thumb;
            this.p2ChannelPicker.ThumbInnerColor = Color.Transparent;
            this.p2ChannelPicker.ThumbOuterColor = Color.Transparent;
            this.p2ChannelPicker.ThumbPenColor = Color.Transparent;
            this.p2ChannelPicker.ThumbRoundRectSize = new Size(16, 16);
            this.p2ChannelPicker.ThumbSize = new Size(16, 16);
            this.p2ChannelPicker.TickAdd = 10F;
            this.p2ChannelPicker.TickColor = Color.Black;
            this.p2ChannelPicker.TickDivide = 10F;
            this.p2ChannelPicker.TickStyle = TickStyle.None;
            this.p2ChannelPicker.Value = 26M;
            // 
            // rdbtn_pwm
            // 
            this.rdbtn_pwm.AutoSize = true;
            this.rdbtn_pwm.BackColor = Color.Transparent;
            this.rdbtn_pwm.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_pwm.ImeMode = ImeMode.NoControl;
            this.rdbtn_pwm.Location = new Point(20, 13);
            this.rdbtn_pwm.Margin = new Padding(2);
            this.rdbtn_pwm.Name = "rdbtn_pwm";
            this.rdbtn_pwm.Size = new Size(59, 21);
            this.rdbtn_pwm.TabIndex = 11;
            this.rdbtn_pwm.TabStop = true;
            this.rdbtn_pwm.Text = "PWM";
            this.rdbtn_pwm.UseVisualStyleBackColor = false;
            // 
            // rdbtn_p2_ch
            // 
            this.rdbtn_p2_ch.AutoSize = true;
            this.rdbtn_p2_ch.BackColor = Color.Transparent;
            this.rdbtn_p2_ch.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_p2_ch.ImeMode = ImeMode.NoControl;
            this.rdbtn_p2_ch.Location = new Point(130, 12);
            this.rdbtn_p2_ch.Margin = new Padding(2);
            this.rdbtn_p2_ch.Name = "rdbtn_p2_ch";
            this.rdbtn_p2_ch.Size = new Size(50, 21);
            this.rdbtn_p2_ch.TabIndex = 15;
            this.rdbtn_p2_ch.TabStop = true;
            this.rdbtn_p2_ch.Text = "Bus";
            this.rdbtn_p2_ch.UseVisualStyleBackColor = false;
            // 
            // OutputVoltagePanel
            // 
            this.OutputVoltagePanel.BorderColor = Color.Transparent;
            this.OutputVoltagePanel.BorderWidth = 0;
            this.OutputVoltagePanel.Controls.Add(this.rdbtn_voltage_regulated);
            this.OutputVoltagePanel.Controls.Add(this.rdbtn_voltage_unregulated);
            this.OutputVoltagePanel.Controls.Add(this.lbl_voltage_warning);
            this.OutputVoltagePanel.GradientEndColor = Color.FromArgb(251, 252, 254);
            this.OutputVoltagePanel.GradientStartColor = Color.FromArgb(251, 252, 254);
            this.OutputVoltagePanel.Image = null;
            this.OutputVoltagePanel.ImageLocation = new Point(4, 4);
            this.OutputVoltagePanel.Location = new Point(14, 281);
            this.OutputVoltagePanel.Margin = new Padding(2);
            this.OutputVoltagePanel.Name = "OutputVoltagePanel";
            this.OutputVoltagePanel.RoundCornerRadius = 15;
            this.OutputVoltagePanel.ShadowOffSet = 0;
            this.OutputVoltagePanel.Size = new Size(650, 47);
            this.OutputVoltagePanel.TabIndex = 132;
            // 
            // rdbtn_voltage_regulated
            // 
            this.rdbtn_voltage_regulated.AutoSize = true;
            this.rdbtn_voltage_regulated.BackColor = Color.Transparent;
            this.rdbtn_voltage_regulated.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_voltage_regulated.ImeMode = ImeMode.NoControl;
            this.rdbtn_voltage_regulated.Location = new Point(175, 13);
            this.rdbtn_voltage_regulated.Margin = new Padding(2);
            this.rdbtn_voltage_regulated.Name = "rdbtn_voltage_regulated";
            this.rdbtn_voltage_regulated.Size = new Size(55, 21);
            this.rdbtn_voltage_regulated.TabIndex = 11;
            this.rdbtn_voltage_regulated.TabStop = true;
            this.rdbtn_voltage_regulated.Text = "5,9V";
            this.rdbtn_voltage_regulated.UseVisualStyleBackColor = false;
            // 
            // rdbtn_voltage_unregulated
            // 
            this.rdbtn_voltage_unregulated.AutoSize = true;
            this.rdbtn_voltage_unregulated.BackColor = Color.Transparent;
            this.rdbtn_voltage_unregulated.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_voltage_unregulated.ImeMode = ImeMode.NoControl;
            this.rdbtn_voltage_unregulated.Location = new Point(20, 13);
            this.rdbtn_voltage_unregulated.Margin = new Padding(2);
            this.rdbtn_voltage_unregulated.Name = "rdbtn_voltage_unregulated";
            this.rdbtn_voltage_unregulated.Size = new Size(94, 21);
            this.rdbtn_voltage_unregulated.TabIndex = 15;
            this.rdbtn_voltage_unregulated.TabStop = true;
            this.rdbtn_voltage_unregulated.Text = "unreguliert";
            this.rdbtn_voltage_unregulated.UseVisualStyleBackColor = false;
            // 
            // lbl_voltage_warning
            // 
            this.lbl_voltage_warning.Anchor = AnchorStyles.None;
            this.lbl_voltage_warning.AutoSize = true;
            this.lbl_voltage_warning.BackColor = Color.Transparent;
            this.lbl_voltage_warning.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold);
            this.lbl_voltage_warning.ForeColor = Color.Red;
            this.lbl_voltage_warning.ImeMode = ImeMode.NoControl;
            this.lbl_voltage_warning.Location = new Point(227, 13);
            this.lbl_voltage_warning.Margin = new Padding(2, 0, 2, 0);
            this.lbl_voltage_warning.Name = "lbl_voltage_warning";
            this.lbl_voltage_warning.Size = new Size(275, 18);
            this.lbl_voltage_warning.TabIndex = 136;
            this.lbl_voltage_warning.Text = "Keinen 3S Li-Po / Li-Ion verwenden!";
            // 
            // TXSystemPanel
            // 
            this.TXSystemPanel.BorderColor = Color.Transparent;
            this.TXSystemPanel.BorderWidth = 0;
            this.TXSystemPanel.Controls.Add(this.rdbtn_jr);
            this.TXSystemPanel.Controls.Add(this.rdbtn_hott);
            this.TXSystemPanel.Controls.Add(this.rdbtn_ex);
            this.TXSystemPanel.Controls.Add(this.rdbtn_mlink);
            this.TXSystemPanel.Controls.Add(this.rdbtn_powerbus);
            this.TXSystemPanel.Controls.Add(this.rdbtn_sbus);
            this.TXSystemPanel.GradientEndColor = Color.FromArgb(251, 252, 254);
            this.TXSystemPanel.GradientStartColor = Color.FromArgb(251, 252, 254);
            this.TXSystemPanel.Image = null;
            this.TXSystemPanel.ImageLocation = new Point(4, 4);
            this.TXSystemPanel.Location = new Point(14, 84);
            this.TXSystemPanel.Margin = new Padding(2);
            this.TXSystemPanel.Name = "TXSystemPanel";
            this.TXSystemPanel.RoundCornerRadius = 15;
            this.TXSystemPanel.ShadowOffSet = 0;
            this.TXSystemPanel.Size = new Size(650, 51);
            this.TXSystemPanel.TabIndex = 130;
            // 
            // rdbtn_jr
            // 
            this.rdbtn_jr.AutoSize = true;
            this.rdbtn_jr.BackColor = Color.Transparent;
            this.rdbtn_jr.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_jr.ImeMode = ImeMode.NoControl;
            this.rdbtn_jr.Location = new Point(411, 14);
            this.rdbtn_jr.Margin = new Padding(2);
            this.rdbtn_jr.Name = "rdbtn_jr";
            this.rdbtn_jr.Size = new Size(87, 21);
            this.rdbtn_jr.TabIndex = 76;
            this.rdbtn_jr.TabStop = true;
            this.rdbtn_jr.Text = "JR-DMSS";
            this.rdbtn_jr.UseVisualStyleBackColor = false;
            // 
            // rdbtn_hott
            // 
            this.rdbtn_hott.AutoSize = true;
            this.rdbtn_hott.BackColor = Color.Transparent;
            this.rdbtn_hott.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_hott.ImeMode = ImeMode.NoControl;
            this.rdbtn_hott.Location = new Point(247, 14);
            this.rdbtn_hott.Margin = new Padding(2);
            this.rdbtn_hott.Name = "rdbtn_hott";
            this.rdbtn_hott.Size = new Size(62, 21);
            this.rdbtn_hott.TabIndex = 75;
            this.rdbtn_hott.TabStop = true;
            this.rdbtn_hott.Text = "HoTT";
            this.rdbtn_hott.UseVisualStyleBackColor = false;
            // 
            // rdbtn_ex
            // 
            this.rdbtn_ex.AutoSize = true;
            this.rdbtn_ex.BackColor = Color.Transparent;
            this.rdbtn_ex.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_ex.ImeMode = ImeMode.NoControl;
            this.rdbtn_ex.Location = new Point(329, 14);
            this.rdbtn_ex.Margin = new Padding(2);
            this.rdbtn_ex.Name = "rdbtn_ex";
            this.rdbtn_ex.Size = new Size(70, 21);
            this.rdbtn_ex.TabIndex = 74;
            this.rdbtn_ex.TabStop = true;
            this.rdbtn_ex.Text = "Jeti EX";
            this.rdbtn_ex.UseVisualStyleBackColor = false;
            // 
            // rdbtn_mlink
            // 
            this.rdbtn_mlink.AutoSize = true;
            this.rdbtn_mlink.BackColor = Color.Transparent;
            this.rdbtn_mlink.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_mlink.ImeMode = ImeMode.NoControl;
            this.rdbtn_mlink.Location = new Point(100, 14);
            this.rdbtn_mlink.Margin = new Padding(2);
            this.rdbtn_mlink.Name = "rdbtn_mlink";
            this.rdbtn_mlink.Size = new Size(68, 21);
            this.rdbtn_mlink.TabIndex = 72;
            this.rdbtn_mlink.TabStop = true;
            this.rdbtn_mlink.Text = "M-Link";
            this.rdbtn_mlink.UseVisualStyleBackColor = false;
            // 
            // rdbtn_powerbus
            // 
            this.rdbtn_powerbus.AutoSize = true;
            this.rdbtn_powerbus.BackColor = Color.Transparent;
            this.rdbtn_powerbus.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_powerbus.ImeMode = ImeMode.NoControl;
            this.rdbtn_powerbus.Location = new Point(20, 14);
            this.rdbtn_powerbus.Margin = new Padding(2);
            this.rdbtn_powerbus.Name = "rdbtn_powerbus";
            this.rdbtn_powerbus.Size = new Size(68, 21);
            this.rdbtn_powerbus.TabIndex = 71;
            this.rdbtn_powerbus.TabStop = true;
            this.rdbtn_powerbus.Text = "P²BUS";
            this.rdbtn_powerbus.UseVisualStyleBackColor = false;
            // 
            // rdbtn_sbus
            // 
            this.rdbtn_sbus.AutoSize = true;
            this.rdbtn_sbus.BackColor = Color.Transparent;
            this.rdbtn_sbus.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_sbus.ImeMode = ImeMode.NoControl;
            this.rdbtn_sbus.Location = new Point(175, 14);
            this.rdbtn_sbus.Margin = new Padding(2);
            this.rdbtn_sbus.Name = "rdbtn_sbus";
            this.rdbtn_sbus.Size = new Size(64, 21);
            this.rdbtn_sbus.TabIndex = 73;
            this.rdbtn_sbus.TabStop = true;
            this.rdbtn_sbus.Text = "S-Bus";
            this.rdbtn_sbus.UseVisualStyleBackColor = false;
            // 
            // rdbtn_x2
            // 
            this.rdbtn_x2.AutoSize = true;
            this.rdbtn_x2.BackColor = Color.Transparent;
            this.rdbtn_x2.Font = new Font("Microsoft Sans Serif", 10F);
            this.rdbtn_x2.ImeMode = ImeMode.NoControl;
            this.rdbtn_x2.Location = new Point(144, 12);
            this.rdbtn_x2.Margin = new Padding(2);
            this.rdbtn_x2.Name = "rdbtn_x2";
            this.rdbtn_x2.Size = new Size(40, 21);
            this.rdbtn_x2.TabIndex = 19;
            this.rdbtn_x2.TabStop = true;
            this.rdbtn_x2.Text = "x2";
            this.rdbtn_x2.UseVisualStyleBackColor = false;
            // 
            // SparkSwitchPRO
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(233, 238, 245);
            this.Controls.Add(this.RPMFactorPanel);
            this.Controls.Add(this.lbl_rpmfactor);
            this.Controls.Add(this.a1Panel3);
            this.Controls.Add(this.a1Panel2);
            this.Controls.Add(this.lblAlarmConfigHeadline);
            this.Controls.Add(this.AlarmConfigPanel);
            this.Controls.Add(this.lblAdressConfigHeadline);
            this.Controls.Add(this.AdressConfigPanel);
            this.Controls.Add(this.lbl_channel);
            this.Controls.Add(this.lbl_outputVoltage);
            this.Controls.Add(this.ChannelPanel);
            this.Controls.Add(this.OutputVoltagePanel);
            this.Controls.Add(this.TXSystemPanel);
            this.Controls.Add(this.lbl_txsystem);
            this.Margin = new Padding(2);
            this.Name = "SparkSwitchPRO";
            this.Size = new Size(677, 832);
            this.RPMFactorPanel.ResumeLayout(false);
            this.RPMFactorPanel.PerformLayout();
            this.a1Panel3.ResumeLayout(false);
            this.a1Panel2.ResumeLayout(false);
            this.AlarmConfigPanel.ResumeLayout(false);
            this.AlarmConfigPanel.PerformLayout();
            this.AdressConfigPanel.ResumeLayout(false);
            this.AdressConfigPanel.PerformLayout();
            this.ChannelPanel.ResumeLayout(false);
            this.ChannelPanel.PerformLayout();
            this.OutputVoltagePanel.ResumeLayout(false);
            this.OutputVoltagePanel.PerformLayout();
            this.TXSystemPanel.ResumeLayout(false);
            this.TXSystemPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
