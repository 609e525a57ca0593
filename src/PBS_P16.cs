using System;
using System.Windows.Forms;
using GuiConnector;

namespace TorbeTec
{
    /// <summary>
    /// Settings page for the PBS-P16 pressure sensor. The address row is shown for M-Link, the
    /// Futaba slot row for S-Bus, and the alarm row for both; both rows share one place.
    /// </summary>
    public partial class PBS_P16 : UserControl
    {
        Terminal root;
        Tg_PBS_P16 tg;

        ToolTip tooltip = new ToolTip();

        #region Constructors

        public PBS_P16(Terminal MainWindow, Tg_PBS_P16 tg)
            : this(MainWindow)
        {
            this.tg = tg;

            //GuiConnector
            tg.ConnectTo((int)Tg_PBS_P16.Address.TeleSys, new CRadioButton(rdbtn_powerbus, (int)Tg_PBS_P16.TeleSys.P2Bus));
            tg.ConnectTo((int)Tg_PBS_P16.Address.TeleSys, new CRadioButton(rdbtn_mlink, (int)Tg_PBS_P16.TeleSys.MLink));
            tg.ConnectTo((int)Tg_PBS_P16.Address.TeleSys, new CRadioButton(rdbtn_sbus, (int)Tg_PBS_P16.TeleSys.Futaba));
            tg.ConnectTo((int)Tg_PBS_P16.Address.TeleSys, new CRadioButton(rdbtn_hott, (int)Tg_PBS_P16.TeleSys.HoTT));
            tg.ConnectTo((int)Tg_PBS_P16.Address.TeleSys, new CRadioButton(rdbtn_JetiBox, (int)Tg_PBS_P16.TeleSys.JetiBox));
            tg.ConnectTo((int)Tg_PBS_P16.Address.TeleSys, new CRadioButton(rdbtn_ex, (int)Tg_PBS_P16.TeleSys.JetiEX));
            tg.ConnectTo((int)Tg_PBS_P16.Address.MeasurementSys, new CRadioButton(rdbtn_metric, (int)Tg_PBS_P16.MeasurementSys.Metric));
            tg.ConnectTo((int)Tg_PBS_P16.Address.MeasurementSys, new CRadioButton(rdbtn_imperial, (int)Tg_PBS_P16.MeasurementSys.Imperial));

            tg.ConnectTo((int)Tg_PBS_P16.Address.PressureAddress, PbsDesigner.NoAddressSlider(slider_address_pressure));
            tg.ConnectTo((int)Tg_PBS_P16.Address.FutabaSlot, PbsDesigner.NoAddressSlider(slider_address_futabaslot));
            //B: Set Scale Thumbposition only up-on mouse-up
            tg.ConnectTo((int)Tg_PBS_P16.Address.PressureAlarm, new SliderMouseUp(slider_pressalarm));
        }

        /// <summary>
        /// This builds the controls and layout without a target. The public constructor chains here
        /// first, so the controls exist before they are connected.
        /// </summary>
        protected PBS_P16(Terminal MainWindow)
        {
            InitializeComponent();
            this.root = MainWindow;
            switch (Localisierung.language)
            {
                case "D":
                    lbl_txsystem.Text = "Telemetrie System";
                    lbl_messsystem.Text = "Maßsystem";
                    rdbtn_metric.Text = "Metrisch";
                    rdbtn_imperial.Text = "Imperial";
                    lbl_address.Text = "Adress Konfiguration";
                    lbl_futabaslot.Text = "Futaba-Slot";
                    lbl_pressalarm.Text = "Druckalarm";
                    break;
                default:
                    lbl_txsystem.Text = "Telemetry System";
                    lbl_messsystem.Text = "Measurement System";
                    rdbtn_metric.Text = "Metric";
                    rdbtn_imperial.Text = "Imperial";
                    lbl_address.Text = "Address Configuration";
                    lbl_futabaslot.Text = "Futaba Slot";
                    lbl_pressalarm.Text = "Pressure Alarm";
                    break;
            }

            //Radiobutton
            rdbtn_powerbus.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_mlink.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_sbus.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_hott.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_JetiBox.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_ex.CheckedChanged += rdbtn_TeleSys_CheckedChanged;

            //Slider
            slider_address_pressure.ValueChanged += slider_address_ValueChanged;
            slider_address_futabaslot.ValueChanged += slider_address_ValueChanged;
            slider_pressalarm.ValueChanged += slider_pressalarm_ValueChanged;

            // Mouse Panel Tooltip
            TXSystemPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, TXSystemPanel, lbl_txsystem, Localisierung.message_tx_system); };
            TXSystemPanel.MouseLeave += delegate { tooltip.Hide(TXSystemPanel); };
            MessSystemPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, MessSystemPanel, lbl_messsystem, Localisierung.message_mess_system); };
            MessSystemPanel.MouseLeave += delegate { tooltip.Hide(MessSystemPanel); };
            AdressConfigPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, AdressConfigPanel, lbl_address, Localisierung.message_address); };
            AdressConfigPanel.MouseLeave += delegate { tooltip.Hide(AdressConfigPanel); };
            FutabaSlotPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, FutabaSlotPanel, lbl_futabaslot, Localisierung.message_futaba_slot); };
            FutabaSlotPanel.MouseLeave += delegate { tooltip.Hide(FutabaSlotPanel); };
            AlarmConfigPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, AlarmConfigPanel, lbl_pressalarm, Localisierung.message_alarm_press); };
            AlarmConfigPanel.MouseLeave += delegate { tooltip.Hide(AlarmConfigPanel); };
        }

        #endregion Constructors

        #region Methods

        //Change Radiobtn//
        private void rdbtn_TeleSys_CheckedChanged(object sender, EventArgs e)
        {
            // Acting only on the checked sender runs the layout once per change.
            if (((RadioButton)sender).Checked)
            {
                bool mlink = (sender == rdbtn_mlink);
                bool futaba = (sender == rdbtn_sbus);
                AdressConfigPanel.Visible = lbl_address.Visible = mlink;
                FutabaSlotPanel.Visible = lbl_futabaslot.Visible = futaba;
                AlarmConfigPanel.Visible = lbl_pressalarm.Visible = mlink || futaba;
            }
        }

        private void slider_address_ValueChanged(object sender, EventArgs e)
        {
            // Position 0 stands for the 255 alias on the device, so it shows "--".
            Label label = (sender == slider_address_pressure) ? lbl_address_pressure : lbl_address_futabaslot;
            decimal value = ((ColorSlider.ColorSlider)sender).Value;
            label.Text = (value == 0) ? "--" : value.ToString();
        }

        private void slider_pressalarm_ValueChanged(object sender, EventArgs e)
        {
            // The slider counts tenths of a bar, so 0 to 160 gives 0.0 to 16.0 bar.
            lbl_pressalarm_value.Text = string.Format("{0:F1} bar", (float)slider_pressalarm.Value / 10);
        }

        void btn_resetunit_Click(object sender, EventArgs e)
        {
            // The unit is reset only when the user confirms.
            if (root.DoesUserAgreeToResetDevice(tg))
            { tg.Reset(); }
        }

        void btn_updateunit_Click(object sender, EventArgs e)
        {
            root.ShowUpdatePanel();
        }

        #endregion Methods
    }
}
