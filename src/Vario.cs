using System;
using System.Windows.Forms;
using GuiConnector;

namespace TorbeTec
{
    /// <summary>
    /// Settings page for the PBS-Vario: the telemetry system and the addresses of its zero,
    /// climb rate, height and temperature values.
    /// </summary>
    public partial class Vario : UserControl
    {
        Terminal root;
        Tg_Pbs_Vario tg;

        ToolTip tooltip = new ToolTip();

        #region Constructors

        public Vario(Terminal MainWindow, Tg_Pbs_Vario tg)
            : this(MainWindow)
        {
            this.tg = tg;

            //GuiConnector
            tg.ConnectTo((int)Tg_Pbs_Vario.Address.TeleSys, new CRadioButton(rdbtn_powerbus, (int)Tg_Pbs_Vario.TeleSys.P2Bus));
            tg.ConnectTo((int)Tg_Pbs_Vario.Address.TeleSys, new CRadioButton(rdbtn_mlink, (int)Tg_Pbs_Vario.TeleSys.MLink));
            tg.ConnectTo((int)Tg_Pbs_Vario.Address.TeleSys, new CRadioButton(rdbtn_sbus, (int)Tg_Pbs_Vario.TeleSys.Futaba));
            tg.ConnectTo((int)Tg_Pbs_Vario.Address.TeleSys, new CRadioButton(rdbtn_ex, (int)Tg_Pbs_Vario.TeleSys.JetiEX));

            tg.ConnectTo((int)Tg_Pbs_Vario.Address.Zero, PbsDesigner.NoAddressSlider(slider_zero));
            tg.ConnectTo((int)Tg_Pbs_Vario.Address.Climbrate, PbsDesigner.NoAddressSlider(slider_climbrate));
            tg.ConnectTo((int)Tg_Pbs_Vario.Address.Height, PbsDesigner.NoAddressSlider(slider_height));
            tg.ConnectTo((int)Tg_Pbs_Vario.Address.Temperature, PbsDesigner.NoAddressSlider(slider_temperature));
        }

        /// <summary>
        /// This builds the controls and layout without a target. The public constructor chains here
        /// first, so the controls exist before they are connected.
        /// </summary>
        protected Vario(Terminal MainWindow)
        {
            InitializeComponent();
            this.root = MainWindow;
            lbl_varioconfig.Text = Localisierung.message_vario_config;
            switch (Localisierung.language)
            {
                case "D":
                    lbl_txsystem.Text = "Telemetrie System";
                    lbl_zero.Text = "Null";
                    lbl_climbrate.Text = "Steigrate";
                    lbl_height.Text = "Höhe";
                    lbl_temperature.Text = "Temperatur";
                    break;
                default:
                    lbl_txsystem.Text = "Telemetry System";
                    lbl_zero.Text = "Zero";
                    lbl_climbrate.Text = "Climbrate";
                    lbl_height.Text = "Height";
                    lbl_temperature.Text = "Temperature";
                    break;
            }

            //Slider
            slider_zero.ValueChanged += slider_address_ValueChanged;
            slider_climbrate.ValueChanged += slider_address_ValueChanged;
            slider_height.ValueChanged += slider_address_ValueChanged;
            slider_temperature.ValueChanged += slider_address_ValueChanged;

            // Mouse Panel Tooltip
            TXSystemPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, TXSystemPanel, lbl_txsystem, Localisierung.message_tx_system); };
            TXSystemPanel.MouseLeave += delegate { tooltip.Hide(TXSystemPanel); };
            VarioConfigPanel.MouseHover += delegate { PbsDesigner.ShowTooltip(tooltip, VarioConfigPanel, lbl_varioconfig, Localisierung.message_address); };
            VarioConfigPanel.MouseLeave += delegate { tooltip.Hide(VarioConfigPanel); };
        }

        #endregion Constructors

        #region Methods

        private void slider_address_ValueChanged(object sender, EventArgs e)
        {
            // Position 0 stands for the 255 alias on the device, so it shows "--".
            Label label = (sender == slider_zero) ? lbl_zero_value
                : (sender == slider_climbrate) ? lbl_climbrate_value
                : (sender == slider_height) ? lbl_height_value
                : lbl_temperature_value;
            decimal value = ((ColorSlider.ColorSlider)sender).Value;
            label.Text = (value == 0) ? "--" : value.ToString();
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
