/*
 * Edits a device's settings held in a Tg_PBS_TAV object: vario mode, TEC correction channel and
 * factor, six MLink address sliders, three alarm thresholds and an SBUS slot choice. The public
 * constructor first chains to the protected one, which builds the designer controls, sets German
 * or English captions, hooks each slider to a handler that refreshes its readout label, and
 * records panel positions. After that, the public constructor stores tg and binds every control to
 * a tg address. The reset and firmware update buttons hand off to the Terminal window held in
 * root.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
    #region '"PBS-TAV"'

    public partial class PBS_TAV : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Owning Terminal window, used to confirm a reset and to open the update panel.
        /// </summary>
        Terminal root;
        /// <summary>
        /// Null until the public constructor assigns it; ConnectToGUIElements and the reset handler
        /// dereference it.
        /// </summary>
        Tg_PBS_TAV tg;
        
        /// <summary>
        /// Registers each control with ConnectTo under a Tg_PBS_TAV.Address. Radio buttons that
        /// share one address are each registered with the int value of their own enum member, so
        /// one address covers a whole group.
        /// </summary>
        void ConnectToGUIElements()
        {
            tg.ConnectTo(Tg_PBS_TAV.Address.VarioType, new GuiConnector.CRadioButton(this.rb_VarioConfig_Normal, (int)Tg_PBS_TAV.VarioType.normal));
            tg.ConnectTo(Tg_PBS_TAV.Address.VarioType, new GuiConnector.CRadioButton(this.rb_VarioConfig_TEC, (int)Tg_PBS_TAV.VarioType.TEC));

            tg.ConnectTo(Tg_PBS_TAV.Address.TEC_CorrectionChannel, new GuiConnector.CSlider(this.sl_TecCorrectionChannel));
            tg.ConnectTo(Tg_PBS_TAV.Address.TEC_CorrectionFactor, new GuiConnector.CSlider(this.sl_TecCorrectionFactor));

            // Converter pair for the MLink sliders, whose designer minimum is 1. Reading device
            // value 0 or 1 gives slider 1, and slider 1 writes back 0. Values from 2 up pass
            // unchanged both ways, e.g. 7 stays 7. The label handlers show "--" for slider 1 to
            // match.
            var slider_val_to = new GuiConnector.CSlider.ValueConverter((int value) => { return value < 2 ? 1 : value; });
            var slider_val_from = new GuiConnector.CSlider.ValueConverter((int value) => { return value < 2 ? 0 : value; });
            // The same two converter instances are shared by all six MLink address sliders.
            tg.ConnectTo(Tg_PBS_TAV.Address.MLinkAddrSpeed, new GuiConnector.CSlider(this.sl_MLinkAddressSpeed)
            {
                ValueToSliderValue = slider_val_to,
                SliderValueToValue = slider_val_from,
            });
            tg.ConnectTo(Tg_PBS_TAV.Address.MLinkAddrHeight, new GuiConnector.CSlider(this.sl_MLinkAddressHeight)
            {
                ValueToSliderValue = slider_val_to,
                SliderValueToValue = slider_val_from,
            });
            tg.ConnectTo(Tg_PBS_TAV.Address.MLinkAddrClimbrate, new GuiConnector.CSlider(this.sl_MLinkAddressClimbrate)
            {
                ValueToSliderValue = slider_val_to,
                SliderValueToValue = slider_val_from,
            });
            tg.ConnectTo(Tg_PBS_TAV.Address.MLinkAddrTrip, new GuiConnector.CSlider(this.sl_MLinkAddressTrip)
            {
                ValueToSliderValue = slider_val_to,
                SliderValueToValue = slider_val_from,
            });
            tg.ConnectTo(Tg_PBS_TAV.Address.MLinkAddrSpeedMax, new GuiConnector.CSlider(this.sl_MLinkAddressSpeedMax)
            {
                ValueToSliderValue = slider_val_to,
                SliderValueToValue = slider_val_from,
            });
            tg.ConnectTo(Tg_PBS_TAV.Address.MLinkAddrHeightMax, new GuiConnector.CSlider(this.sl_MLinkAddressHeightMax)
            {
                ValueToSliderValue = slider_val_to,
                SliderValueToValue = slider_val_from,
            });

            // Alarm sliders are bound without converters, so device and slider values are the same
            // number.
            tg.ConnectTo(Tg_PBS_TAV.Address.AlarmLowSpeed, new GuiConnector.CSlider(this.sl_AlarmLowSpeed));
            tg.ConnectTo(Tg_PBS_TAV.Address.AlarmHighSpeed, new GuiConnector.CSlider(this.sl_AlarmHighSpeed));
            tg.ConnectTo(Tg_PBS_TAV.Address.AlarmHeight, new GuiConnector.CSlider(this.sl_AlarmHeight));

            // SBUS slot config
            tg.ConnectTo(Tg_PBS_TAV.Address.SBusSlot, new GuiConnector.CRadioButton(rb_Slot8, (int)Tg_PBS_TAV.SBusSlot.slot_8));
            tg.ConnectTo(Tg_PBS_TAV.Address.SBusSlot, new GuiConnector.CRadioButton(rb_Slot16, (int)Tg_PBS_TAV.SBusSlot.slot_16));
            tg.ConnectTo(Tg_PBS_TAV.Address.SBusSlot, new GuiConnector.CRadioButton(rb_Slot24, (int)Tg_PBS_TAV.SBusSlot.slot_24));
        }


        /// <summary>
        /// Original X and Y positions of the alarm and address headlines and panels, captured once
        /// at the end of the protected constructor from the designer layout.
        /// </summary>
        int alarm_config_label_right;
        int alarm_config_panel_right;

        int alarm_config_label_left;
        int alarm_config_panel_left;

        int alarm_address_label_Y;
        int alarm_address_panel_Y;

        /// <summary>
        /// Filled from the same two Y positions as alarm_address_label_Y and alarm_address_panel_Y.
        /// </summary>
        int save_alarm_address_label_Y;
        int save_alarm_address_panel_Y;
        /// <summary>
        /// Chaining to the protected constructor builds the controls before binding. tg must be
        /// assigned before ConnectToGUIElements runs, because that method dereferences it.
        /// </summary>
        public PBS_TAV(Terminal MainWindow, Tg_PBS_TAV tg) : this(MainWindow)
        {
            this.tg = tg;

            ConnectToGUIElements();
        }


        /// <summary>
        /// InitializeComponent must run first, since every later statement touches a
        /// designer-created control.
        /// </summary>
        protected PBS_TAV(Terminal MainWindow)
        {
            InitializeComponent();
            root = MainWindow;

            // Only the exact value "D" selects German captions; any other language value falls
            // through to English.
            if (Localisierung.language.Equals("D"))
            {
                btn_updateunit.Text = "Firmware Update";
                lbl_VarioConfigHdr.Text = "Vario Konfiguration";
                lbl_TecCorrectionChannelHdr.Text = "TEC correction channel";
                lbl_TecCorrectionFactorHdr.Text = "TEC correction factor";
                lblAdressConfigHeadline.Text = "Adresskonfiguration MLink";
                lbl_MLinkAddressSpeedHdr.Text = "Geschwindigkeit";
                lbl_MLinkAddressHeightHdr.Text = "Höhe";
                lbl_MLinkAddressClimbrateHdr.Text = "Steigrate";
                lbl_MLinkAddressTripHdr.Text = "Trip";
                lbl_MLinkAddressSpeedMaxHdr.Text = "Geschwindigkeit max";
                lbl_MLinkAddressHeightMaxHdr.Text = "Höhe max";

                lblAlarmConfigHeadline.Text = "Alarmkonfiguration Hott/MLink";
                lbl_AlarmLowSpeedHdr.Text = "Geschwindigkeit Unterschreitung";
                lbl_AlarmHighSpeedHdr.Text = "Geschwindigkeit Überschreitung";
                lbl_AlarmHeightHdr.Text = "Höhe";
            }
            else
            {
                btn_updateunit.Text = "Firmware Update";
                lbl_VarioConfigHdr.Text = "Vario configuration";
                lbl_TecCorrectionChannelHdr.Text = "TEC correction channel";
                lbl_TecCorrectionFactorHdr.Text = "TEC correction factor";
                lblAdressConfigHeadline.Text = "Address Configuration MLink";
                lbl_MLinkAddressSpeedHdr.Text = "Speed";
                lbl_MLinkAddressHeightHdr.Text = "Height";
                lbl_MLinkAddressClimbrateHdr.Text = "Climbrate";
                lbl_MLinkAddressTripHdr.Text = "Trip";
                lbl_MLinkAddressSpeedMaxHdr.Text = "Speed Max";
                lbl_MLinkAddressHeightMaxHdr.Text = "Height Max";

                lblAlarmConfigHeadline.Text = "Alarm Configuration Hott/MLink";
                lbl_AlarmLowSpeedHdr.Text = "Low Speed";
                lbl_AlarmHighSpeedHdr.Text = "High Speed";
                lbl_AlarmHeightHdr.Text = "Height";
            }

            // Handlers are attached after InitializeComponent, so the designer's initial Value
            // assignments do not fire them. Each readout label keeps its designer text until a
            // ValueChanged is raised after this point.
            sl_TecCorrectionChannel.ValueChanged += new EventHandler(TecCorrectionChannelSlider_ValueChanged);
            sl_TecCorrectionFactor.ValueChanged += new EventHandler(TecCorrectionFactorSlider_ValueChanged);

            sl_MLinkAddressSpeed.ValueChanged += new EventHandler(SpeedSlider_ValueChanged);
            sl_MLinkAddressHeight.ValueChanged += new EventHandler(HeightSlider_ValueChanged);
            sl_MLinkAddressClimbrate.ValueChanged += new EventHandler(ClimbrateSlider_ValueChanged);
            sl_MLinkAddressTrip.ValueChanged += new EventHandler(TripSlider_ValueChanged);
            sl_MLinkAddressSpeedMax.ValueChanged += new EventHandler(SpeedMaxSlider_ValueChanged);
            sl_MLinkAddressHeightMax.ValueChanged += new EventHandler(HeightMaxSlider_ValueChanged);

            sl_AlarmHeight.ValueChanged += new EventHandler(HeightAlarmSlider_ValueChanged);
            sl_AlarmLowSpeed.ValueChanged += new EventHandler(LowSpeedAlarmSlider_ValueChanged);
            sl_AlarmHighSpeed.ValueChanged += new EventHandler(HighSpeedAlarmSlider_ValueChanged);

            // Read after InitializeComponent so they hold the designer positions: alarm headline
            // and panel at X 363 and 358, address headline and panel at X 12 and 13, and Y 313 for
            // the alarm headline and 335 for its panel.
            alarm_config_label_right = this.lblAlarmConfigHeadline.Location.X;
            alarm_config_panel_right = this.AlarmConfigPanel.Location.X;

            alarm_config_label_left = this.lblAdressConfigHeadline.Location.X;
            alarm_config_panel_left = this.AdressConfigPanel.Location.X;

            alarm_address_label_Y = lblAlarmConfigHeadline.Location.Y;
            alarm_address_panel_Y = AlarmConfigPanel.Location.Y;

            save_alarm_address_label_Y = lblAlarmConfigHeadline.Location.Y;
            save_alarm_address_panel_Y = AlarmConfigPanel.Location.Y;

        }


        /// <summary>
        /// Shows the raw channel number; the designer range is 0 to 26.
        /// </summary>
        private void TecCorrectionChannelSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            this.lbl_TecCorrectionChannel.Text = sl_TecCorrectionChannel.Value.ToString();
        }
        private void TecCorrectionFactorSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // The designer range is -20 to 20, shown as a percentage, e.g. -5 gives "-5%".
            this.lbl_TecCorrectionFactor.Text = sl_TecCorrectionFactor.Value.ToString() + "%";
        }
        /// <summary>
        /// Slider 1 is the value the converter writes as 0, so it shows "--"; 2 to 15 show the
        /// number itself. The five handlers below follow the same rule for their own slider.
        /// </summary>
        private void SpeedSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (sl_MLinkAddressSpeed.Value >= 2)
                this.lbl_MLinkAddressSpeed.Text = sl_MLinkAddressSpeed.Value.ToString();
            else
                this.lbl_MLinkAddressSpeed.Text = "--";
        }
        private void HeightSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (sl_MLinkAddressHeight.Value >= 2)
                this.lbl_MLinkAddressHeight.Text = sl_MLinkAddressHeight.Value.ToString();
            else
                this.lbl_MLinkAddressHeight.Text = "--";
        }
        private void ClimbrateSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (sl_MLinkAddressClimbrate.Value >= 2)
                this.lbl_MLinkAddressClimbrate.Text = sl_MLinkAddressClimbrate.Value.ToString();
            else
                this.lbl_MLinkAddressClimbrate.Text = "--";
        }
        private void TripSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (sl_MLinkAddressTrip.Value >= 2)
                this.lbl_MLinkAddressTrip.Text = sl_MLinkAddressTrip.Value.ToString();
            else
                this.lbl_MLinkAddressTrip.Text = "--";
        }
        private void SpeedMaxSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (sl_MLinkAddressSpeedMax.Value >= 2)
                this.lbl_MLinkAddressSpeedMax.Text = sl_MLinkAddressSpeedMax.Value.ToString();
            else
                this.lbl_MLinkAddressSpeedMax.Text = "--";
        }
        private void HeightMaxSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (sl_MLinkAddressHeightMax.Value >= 2)
                this.lbl_MLinkAddressHeightMax.Text = sl_MLinkAddressHeightMax.Value.ToString();
            else
                this.lbl_MLinkAddressHeightMax.Text = "--";
        }
        /// <summary>
        /// The decimal Value is cast to int, which truncates toward zero; with SmallChange 1 the
        /// values are whole anyway. Designer ranges: low speed 50 to 250, high speed 50 to 500,
        /// height 50 to 2500, e.g. 120 gives "120 km/h".
        /// </summary>
        private void LowSpeedAlarmSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            this.lbl_AlarmLowSpeed.Text = ((int)this.sl_AlarmLowSpeed.Value).ToString() + " km/h";
        }
        private void HighSpeedAlarmSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            this.lbl_AlarmHighSpeed.Text = ((int)this.sl_AlarmHighSpeed.Value).ToString() + " km/h";
        }
        private void HeightAlarmSlider_ValueChanged(System.Object sender, System.EventArgs e)
        {
            this.lbl_AlarmHeight.Text = ((int)this.sl_AlarmHeight.Value).ToString() + " m";
        }
        /// <summary>
        /// tg.Reset runs only when root's confirmation returns true; declining leaves the device
        /// untouched.
        /// </summary>
        private void btn_resetunit_Click(object sender, EventArgs e)
        {
            if (root.DoesUserAgreeToResetDevice(tg))
            {
                tg.Reset();
            }
        }
        /// <summary>
        /// Opening the update panel is left entirely to the owning Terminal.
        /// </summary>
        private void btn_updateunit_Click_1(object sender, EventArgs e)
        {
            root.ShowUpdatePanel();
        }
    }

    #endregion
}
