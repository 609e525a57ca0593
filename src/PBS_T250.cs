using System;
using System.Windows.Forms;
using GuiConnector;

namespace TorbeTec
{
    /// <summary>
    /// Settings page for the PBS-T250 temperature sensor with its five sensors A to E. The address
    /// rows are shown for M-Link, the Futaba slot row for S-Bus, and the alarm rows for both.
    /// </summary>
    public partial class PBS_T250 : UserControl
    {
        Terminal root;
        Tg_PBS_T250 tg;

        ToolTip tooltip = new ToolTip();

        #region Constructors

        public PBS_T250(Terminal MainWindow, Tg_PBS_T250 tg)
            : this(MainWindow)
        {
            this.tg = tg;

            //GuiConnector
            tg.ConnectTo((int)Tg_PBS_T250.Address.TeleSys, new CRadioButton(rdbtn_powerbus, (int)Tg_PBS_T250.TeleSys.P2Bus));
            tg.ConnectTo((int)Tg_PBS_T250.Address.TeleSys, new CRadioButton(rdbtn_mlink, (int)Tg_PBS_T250.TeleSys.MLink));
            tg.ConnectTo((int)Tg_PBS_T250.Address.TeleSys, new CRadioButton(rdbtn_sbus, (int)Tg_PBS_T250.TeleSys.Futaba));
            tg.ConnectTo((int)Tg_PBS_T250.Address.TeleSys, new CRadioButton(rdbtn_hott, (int)Tg_PBS_T250.TeleSys.HoTT));
            tg.ConnectTo((int)Tg_PBS_T250.Address.TeleSys, new CRadioButton(rdbtn_JetiBox, (int)Tg_PBS_T250.TeleSys.JetiBox));
            tg.ConnectTo((int)Tg_PBS_T250.Address.TeleSys, new CRadioButton(rdbtn_ex, (int)Tg_PBS_T250.TeleSys.JetiEX));
            tg.ConnectTo((int)Tg_PBS_T250.Address.TeleSys, new CRadioButton(rdbtn_dmss, (int)Tg_PBS_T250.TeleSys.JR_DMSS));
            tg.ConnectTo((int)Tg_PBS_T250.Address.MeasurementSys, new CRadioButton(rdbtn_metric, (int)Tg_PBS_T250.MeasurementSys.Metric));
            tg.ConnectTo((int)Tg_PBS_T250.Address.MeasurementSys, new CRadioButton(rdbtn_imperial, (int)Tg_PBS_T250.MeasurementSys.Imperial));

            // Address_A..E and Temp_A..E are consecutive, so sensor i uses Address_A + i and
            // Temp_A + i.
            for (int i = 0; i < slider_address.Length; i++)
            {
                tg.ConnectTo((int)Tg_PBS_T250.Address.Address_A + i, PbsDesigner.NoAddressSlider(slider_address[i]));
                //B: Set Scale Thumbposition only up-on mouse-up
                tg.ConnectTo((int)Tg_PBS_T250.Address.Temp_A + i, new SliderMouseUp(slider_tempalarm[i]));
            }
            tg.ConnectTo((int)Tg_PBS_T250.Address.FutabaSlot, PbsDesigner.NoAddressSlider(slider_address_futabaslot));
        }

        /// <summary>
        /// This builds the controls and layout without a target. The public constructor chains here
        /// first, so the controls exist before they are connected.
        /// </summary>
        protected PBS_T250(Terminal MainWindow)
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
                    lbl_tempalarm.Text = "Temperaturalarm";
                    break;
                default:
                    lbl_txsystem.Text = "Telemetry System";
                    lbl_messsystem.Text = "Measurement System";
                    rdbtn_metric.Text = "Metric";
                    rdbtn_imperial.Text = "Imperial";
                    lbl_address.Text = "Address Configuration";
                    lbl_futabaslot.Text = "Futaba Slot";
                    lbl_tempalarm.Text = "Temperature Alarm";
                    break;
            }

            //Radiobutton
            rdbtn_powerbus.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_mlink.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_sbus.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_hott.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_JetiBox.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_ex.CheckedChanged += rdbtn_TeleSys_CheckedChanged;
            rdbtn_dmss.CheckedChanged += rdbtn_TeleSys_CheckedChanged;

            //Slider
            for (int i = 0; i < slider_address.Length; i++)
            {
                slider_address[i].ValueChanged += slider_address_ValueChanged;
                slider_tempalarm[i].ValueChanged += slider_tempalarm_ValueChanged;
            }
            slider_address_futabaslot.ValueChanged += slider_address_ValueChanged;

            // Mouse Panel Tooltip
            TXSystemPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, TXSystemPanel, lbl_txsystem, Localisierung.message_tx_system); };
            TXSystemPanel.MouseLeave += delegate { tooltip.Hide(TXSystemPanel); };
            MessSystemPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, MessSystemPanel, lbl_messsystem, Localisierung.message_mess_system); };
            MessSystemPanel.MouseLeave += delegate { tooltip.Hide(MessSystemPanel); };
            AdressConfigPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, AdressConfigPanel, lbl_address, Localisierung.message_address_sensor); };
            AdressConfigPanel.MouseLeave += delegate { tooltip.Hide(AdressConfigPanel); };
            FutabaSlotPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, FutabaSlotPanel, lbl_futabaslot, Localisierung.message_futaba_slot); };
            FutabaSlotPanel.MouseLeave += delegate { tooltip.Hide(FutabaSlotPanel); };
            AlarmConfigPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, AlarmConfigPanel, lbl_tempalarm, Localisierung.message_alarm_temperature); };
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
                AlarmConfigPanel.Visible = lbl_tempalarm.Visible = mlink || futaba;

                // The alarm rows follow right below the visible address or slot panel.
                lbl_tempalarm.Top = (futaba ? FutabaSlotPanel.Bottom : AdressConfigPanel.Bottom) + 18;
                AlarmConfigPanel.Top = lbl_tempalarm.Top + 22;
            }
        }

        private void slider_address_ValueChanged(object sender, EventArgs e)
        {
            // Position 0 stands for the 255 alias on the device, so it shows "--".
            int i = Array.IndexOf(slider_address, sender);
            Label label = (i < 0) ? lbl_address_futabaslot : lbl_address_value[i];
            decimal value = ((ColorSlider.ColorSlider)sender).Value;
            label.Text = (value == 0) ? "--" : value.ToString();
        }

        private void slider_tempalarm_ValueChanged(object sender, EventArgs e)
        {
            int i = Array.IndexOf(slider_tempalarm, sender);
            lbl_tempalarm_value[i].Text = string.Format("{0} °C", slider_tempalarm[i].Value);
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
