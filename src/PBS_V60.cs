/*
 * A user control that edits the settings of a Tg_PBS_V60 target: the telemetry system via radio
 * buttons, a voltage-sensor address and a voltage-alarm threshold via sliders, plus reset and
 * firmware-update buttons. The public constructor first runs the protected one, which builds the
 * designer controls, localises the captions, wires local UI handlers and moves the panels into
 * place. It then stores the target and connects controls to target addresses through GuiConnector.
 * Selecting M-Link shows the address and alarm panels; any other telemetry system hides them,
 * together with the Futaba slot panel. Reset and update requests are handed to the owning
 * Terminal.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GuiConnector;

namespace TorbeTec
{
    public partial class PBS_V60 : UserControl
    {
        /// <summary>
        /// Owning window, used to confirm a reset and to open the update panel.
        /// </summary>
        Terminal root;
        /// <summary>
        /// Set only by the public constructor; the reset handler passes it to the Terminal and
        /// calls Reset on it.
        /// </summary>
        Tg_PBS_V60 tg;

        /// <summary>
        /// Designer Y positions, read in the protected constructor before any panel is moved.
        /// </summary>
        int futaba_slot_Y;
        int address_config_Y;
        int futaba_slot_Label_Y;
        int address_config_Label_Y;
        /// <summary>
        /// Shared slots: with the designer values, TopPanelLocation is (14, 184) and
        /// BotPanelLocation is (14, 269). The Futaba slot panel and the address panel both use the
        /// top slot, so PanelsMLink hides the Futaba panel when it shows the address panel.
        /// </summary>
        Point TopPanelLocation;
        Point TopPanelLabelLocation;
        Point BotPanelLocation;
        Point BotPanelLabelLocation;

       /// <summary>
       /// Each panel has its own tooltip, so hiding one panel's tooltip on MouseLeave leaves the
       /// others untouched.
       /// </summary>
       ToolTip TX_tooltip = new ToolTip();
       ToolTip Address_tooltip = new ToolTip();
       ToolTip Alarm_tooltip = new ToolTip();
       ToolTip Slot_tooltip = new ToolTip();
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public PBS_V60( Terminal MainWindow, Tg_PBS_V60 tg )
            : this( MainWindow )
        {
            this.tg = tg;
            // TargetEventHandler receives the target's events; its ValueReceived case takes no
            // action.
            this.tg.Event += TargetEventHandler;

            //GuiConnector
            tg.ConnectTo((int)Tg_PBS_V60.Address.TeleSys, new CRadioButton(rdbtn_mlink, (int)Tg_PBS_V60.TeleSys.MLink));
            // All five buttons share the TeleSys address, each carrying its own enum value;
            // rdbtn_sbus is not connected here.
            tg.ConnectTo((int)Tg_PBS_V60.Address.TeleSys, new CRadioButton(rdbtn_JetiBox, (int)Tg_PBS_V60.TeleSys.JetiBox));
            tg.ConnectTo((int)Tg_PBS_V60.Address.TeleSys, new CRadioButton(rdbtn_hott, (int)Tg_PBS_V60.TeleSys.HoTT));
            tg.ConnectTo((int)Tg_PBS_V60.Address.TeleSys, new CRadioButton(rdbtn_ex, (int)Tg_PBS_V60.TeleSys.JetiEX));
            tg.ConnectTo((int)Tg_PBS_V60.Address.TeleSys, new CRadioButton(rdbtn_powerbus, (int)Tg_PBS_V60.TeleSys.P2Bus));

            // B: Alias: 255=0, else value;
            // B: Set Scale Thumbposition only up-on mouse-up
            SliderMouseUp sliderMouseUp11 = new SliderMouseUp(slider_address_voltage);
            // Source: 0, 1
            // Destination: 255, 1
            sliderMouseUp11.SliderValueToValue = delegate(int value)
            {
                // Slider value 0 becomes 255 for the target, and any other value passes through
                // unchanged, e.g. 7 stays 7. The designer range is 0 to 15.
                if (value == 0)
                    value = 255;
                return value;
            };

            // Inverse: 255->0
            sliderMouseUp11.ValueToSliderValue = delegate(int value)
            {
                // Reverse of the mapping above, so a target value of 255 puts the thumb at 0 and
                // the label then shows "--".
                if (value == 255)
                    value = 0;
                return value;
            };
            // The converted slider is connected only after both delegates are set.
            tg.ConnectTo((int)Tg_PBS_V60.Address.VoltageAddress, sliderMouseUp11);

            //B: Set Scale Thumbposition only up-on mouse-up
            tg.ConnectTo((int)Tg_PBS_V60.Address.VoltageAlarm, new SliderMouseUp(slider_voltagealarm));


        }

        /// <summary>
        /// InitializeComponent must run first, because every line after it uses controls that it
        /// creates.
        /// </summary>
        protected PBS_V60(Terminal MainWindow)
        {
            InitializeComponent();
            this.root = MainWindow;
            // The value "D" selects German captions, and any other value selects English. Both
            // branches clear the alarm value label, which slider_voltagealarm_ValueChanged fills.
            switch (Localisierung.language)
            {
                case "D":
                    lbl_txsystem.Text = "Telemetrie System";
                    lbl_address.Text = "Adress Konfiguration";
                    lbl_voltagealarm.Text = "Spannungsalarm";
                    lbl_voltagealarm_value.Text = "";
                    lbl_futabaslot.Text = "Futaba-Slot";
                    break;
                default:
                    lbl_txsystem.Text = "Telemetry System";
                    lbl_address.Text = "Address Configuration";
                    lbl_voltagealarm.Text = "Voltage Alarm";
                    lbl_voltagealarm_value.Text = "";
                    lbl_futabaslot.Text = "Futaba Slot";
                    break;
            }

            //Radiobutton
            rdbtn_ex.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_hott.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_JetiBox.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_mlink.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_powerbus.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_sbus.CheckedChanged += rdbtn_TeleSys_CheckedChanged;

            //Slider
                        slider_address_voltage.ValueChanged += slider_address_Voltage_ValueChanged;
            slider_voltagealarm.ValueChanged += slider_voltagealarm_ValueChanged;

            slider_address_futabaslot.ValueChanged += slider_address_futabaslot_ValueChanged;

            // Mouse Panel Tooltip
            TXSystemPanel.MouseHover+= TXSystemPanel_MouseHover;
            TXSystemPanel.MouseLeave+= TXSystemPanel_MouseLeave;
            AdressConfigPanel.MouseHover += AdressConfigPanel_MouseHover;
            AdressConfigPanel.MouseLeave += AdressConfigPanel_MouseLeave;
            AlarmConfigPanel.MouseHover += AlarmConfigPanel_MouseHover;
            AlarmConfigPanel.MouseLeave += AlarmConfigPanel_MouseLeave;
            FutabaSlotPanel.MouseHover += FutabaSlotPanel_MouseHover;
            FutabaSlotPanel.MouseLeave += FutabaSlotPanel_MouseLeave;
            // The designer positions must be captured here, before the assignments below move the
            // panels.
            futaba_slot_Y = FutabaSlotPanel.Location.Y;
            address_config_Y = AdressConfigPanel.Location.Y;
            futaba_slot_Label_Y = lbl_futabaslot.Location.Y;
            address_config_Label_Y = lbl_address.Location.Y;

            TopPanelLocation = new Point(14, futaba_slot_Y);
            TopPanelLabelLocation = new Point(11, futaba_slot_Label_Y);
            BotPanelLocation = new Point(14, address_config_Y);
            BotPanelLabelLocation = new Point(11, address_config_Label_Y);

            // The address panel moves up into the Futaba slot position (Y 269 to 184), and the
            // alarm panel takes the address position (Y 350 to 269).
            AdressConfigPanel.Location = TopPanelLocation;
            lbl_address.Location = TopPanelLabelLocation;
            AlarmConfigPanel.Location = BotPanelLocation;
            lbl_voltagealarm.Location = BotPanelLabelLocation;
            FutabaSlotPanel.Location = TopPanelLocation;
            lbl_futabaslot.Location = TopPanelLabelLocation;

        }

        #endregion Constructors

        #region Methods


        // Event Handler

        void TargetEventHandler( Target.TargetEventArgs e )
        {
            // No event type is handled yet.
            switch ( e.EventType )
            {
                case Target.EventType.ValueReceived:
                    break;
            }
        }

         #region Tooltipanzeige
        private void TXSystemPanel_MouseHover(object sender, EventArgs e)
        {
            TX_tooltip.IsBalloon = true;
            TX_tooltip.ToolTipTitle = lbl_txsystem.Text;
            // The balloon is placed at the cursor and raised 60 pixels; the other panels raise
            // theirs by 100. The title comes from the localised label.
            TX_tooltip.Show(Localisierung.message_tx_system, TXSystemPanel, TXSystemPanel.PointToClient(Control.MousePosition).X, TXSystemPanel.PointToClient(Control.MousePosition).Y - 60);
        }

        private void TXSystemPanel_MouseLeave(object sender, EventArgs e)
        {
            TX_tooltip.Hide(TXSystemPanel);
        }

        private void AdressConfigPanel_MouseHover(object sender, EventArgs e)
        {
            Address_tooltip.IsBalloon = true;
            Address_tooltip.ToolTipTitle = lbl_address.Text;
            Address_tooltip.Show(Localisierung.message_address, AdressConfigPanel, AdressConfigPanel.PointToClient(Control.MousePosition).X, AdressConfigPanel.PointToClient(Control.MousePosition).Y - 100);
        }

        private void AdressConfigPanel_MouseLeave(object sender, EventArgs e)
        {
            Address_tooltip.Hide(AdressConfigPanel);
        }

        private void AlarmConfigPanel_MouseHover(object sender, EventArgs e)
        {
            Alarm_tooltip.IsBalloon = true;
            Alarm_tooltip.ToolTipTitle = lbl_voltagealarm.Text;
            Alarm_tooltip.Show(Localisierung.message_alarm_voltage, AlarmConfigPanel, AlarmConfigPanel.PointToClient(Control.MousePosition).X, AlarmConfigPanel.PointToClient(Control.MousePosition).Y - 100);
        }

        private void AlarmConfigPanel_MouseLeave(object sender, EventArgs e)
        {
            Alarm_tooltip.Hide(AlarmConfigPanel);
        }

        private void FutabaSlotPanel_MouseHover(object sender, EventArgs e)
        {
            Slot_tooltip.IsBalloon = true;
            Slot_tooltip.ToolTipTitle = lbl_futabaslot.Text;
            Slot_tooltip.Show(Localisierung.message_futaba_slot, FutabaSlotPanel, FutabaSlotPanel.PointToClient(Control.MousePosition).X, FutabaSlotPanel.PointToClient(Control.MousePosition).Y - 100);
        }
        private void FutabaSlotPanel_MouseLeave(object sender, EventArgs e)
        {
            Slot_tooltip.Hide(FutabaSlotPanel);

        }
        #endregion tooltipanzeige



        //Change Radiobtn//
        private void rdbtn_TeleSys_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button that loses its check, so only the newly
            // checked button acts and the layout is applied once per switch.
            if (((RadioButton)sender).Checked)
            {
                if (sender == rdbtn_mlink)
                {
                    PanelsMLink();
                }
                else
                    PanelsDefault();
            }
        }

        private void slider_voltagealarm_ValueChanged(object sender, EventArgs e)
        {
            // The slider counts tenths of a volt, e.g. 125 gives "12.5 V" and the maximum 600
            // gives "60.0 V". F1 formats the number with the current culture.
            float volt_value = (float)slider_voltagealarm.Value / 10;
            lbl_voltagealarm_value.Text = string.Format("{0:F1} V", volt_value);
        }
        private void slider_address_Voltage_ValueChanged(object sender, EventArgs e)
        {
            // Zero is shown as "--", matching the 0 to 255 mapping used for the target.
            if (slider_address_voltage.Value == 0)
            {
                lbl_address_pressure.Text = "--";
            }
            else
            {
                lbl_address_pressure.Text = (slider_address_voltage.Value).ToString();
            }
        }

        private void slider_address_futabaslot_ValueChanged(object sender, EventArgs e)
        {
            // Range 0 to 31; zero is shown as "--", as for the voltage address.
            if (slider_address_futabaslot.Value == 0)
            {
                lbl_address_futabaslot.Text = "--";
            }
            else
            {
                lbl_address_futabaslot.Text = (slider_address_futabaslot.Value).ToString();
            }
        }


        private void PanelsDefault()
        {
            // Hides all three configurable panels and their captions.
            AdressConfigPanel.Visible = false;
            lbl_address.Visible = false;
            AlarmConfigPanel.Visible = false;
            lbl_voltagealarm.Visible = false;
            FutabaSlotPanel.Visible = false;
            lbl_futabaslot.Visible = false;
        }

        /// <summary>
        /// Re-applies the stored slots each time, so the panels stay in place however often the
        /// mode is switched.
        /// </summary>
        private void PanelsMLink()
        {
            AdressConfigPanel.Visible = true;
            lbl_address.Visible = true;
            AdressConfigPanel.Location = TopPanelLocation;
            lbl_address.Location = TopPanelLabelLocation;

            AlarmConfigPanel.Visible = true;
            lbl_voltagealarm.Visible = true;
            AlarmConfigPanel.Location = BotPanelLocation;
            lbl_voltagealarm.Location = BotPanelLabelLocation;

            FutabaSlotPanel.Visible = false;
            lbl_futabaslot.Visible = false;

        }

        void btn_resetunit_Click(object sender, EventArgs e)
        {
            // The target is reset only when the Terminal reports that the user agreed.
            if (root.DoesUserAgreeToResetDevice(tg))
            { tg.Reset(); }
        }

        void btn_updateunit_Click(object sender, EventArgs e)
        {
            // The update view is opened by the owning Terminal, not by this control.
            root.ShowUpdatePanel();
        }

        #endregion Methods
    }
}
