/*
 * Lets the user edit a servo bridge device's settings through sliders and radio buttons, and keeps
 * a readable value label beside each slider. The two-argument constructor first chains to the
 * one-argument constructor. That one builds the controls, sets the label language and attaches the
 * label and tooltip handlers. Only then does the two-argument constructor register each control
 * with the Tg_Servobridge object under a numeric address, wrapped in CSlider or CRadioButton. The
 * Reset and Firmware Update buttons delegate to the Terminal: reset needs its confirmation first,
 * and update only asks it to show its update panel.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using GraphLib;
using GuiConnector;

namespace TorbeTec
{
    public partial class Servobridge : UserControl
    {
        /// <summary>
        /// The Terminal given to either constructor; the reset and update click handlers call it.
        /// </summary>
        private Terminal root;
        /// <summary>
        /// Set only by the two-argument constructor; the one-argument constructor leaves it null.
        /// </summary>
        private Tg_Servobridge tg;

        #region Constructors
        public Servobridge(
            Terminal Terminal,
            Tg_Servobridge tg
            )
            : this(Terminal)
        {
            this.tg = tg;

            // The channel slider covers 1 to 26 in steps of 1. Unlike the fuse sliders, it is
            // wrapped without a second argument.
            this.tg.ConnectTo((int)Tg_Servobridge.Address.OutChannel, new CSlider(ChannelOutputPicker));

            // The five template buttons share one address, and each carries its own ServoTemplate
            // value.
            this.tg.ConnectTo((int)Tg_Servobridge.Address.ServoTemplate, new CRadioButton(rdbtn_Individual, (int)Tg_Servobridge.ServoTemplate.Individual));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.ServoTemplate, new CRadioButton(rdbtn_Micro, (int)Tg_Servobridge.ServoTemplate.Micro));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.ServoTemplate, new CRadioButton(rdbtn_Midi, (int)Tg_Servobridge.ServoTemplate.Midi));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.ServoTemplate, new CRadioButton(rdbtn_Standard, (int)Tg_Servobridge.ServoTemplate.Standard));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.ServoTemplate, new CRadioButton(rdbtn_HiTorque, (int)Tg_Servobridge.ServoTemplate.HiTorque));

            // The time-to-trip sliders range from 10 to 20000, and their labels show that value as
            // milliseconds.
            this.tg.ConnectTo((int)Tg_Servobridge.Address.TimeToTrip1, new CSlider(slider_time_to_trip_1, 10));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.TimeToTrip2, new CSlider(slider_time_to_trip_2, 10));

            // The trip-current sliders range from 10 to 1200; their labels divide by 100, so 10
            // shows as 0.1 A and 1200 as 12.0 A.
            this.tg.ConnectTo((int)Tg_Servobridge.Address.TripCurrent1, new CSlider(slider_trip_current_1, 10));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.TripCurrent2, new CSlider(slider_trip_current_2, 10));

            // The seven start-slot buttons share one address, and each carries the same number as
            // its caption: 1 to 25 in steps of 4.
            this.tg.ConnectTo((int)Tg_Servobridge.Address.Sbus2StartSlot, new CRadioButton(rbtn_SbusStartSlot_1, 1));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.Sbus2StartSlot, new CRadioButton(rbtn_SbusStartSlot_5, 5));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.Sbus2StartSlot, new CRadioButton(rbtn_SbusStartSlot_9, 9));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.Sbus2StartSlot, new CRadioButton(rbtn_SbusStartSlot_13, 13));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.Sbus2StartSlot, new CRadioButton(rbtn_SbusStartSlot_17, 17));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.Sbus2StartSlot, new CRadioButton(rbtn_SbusStartSlot_21, 21));
            this.tg.ConnectTo((int)Tg_Servobridge.Address.Sbus2StartSlot, new CRadioButton(rbtn_SbusStartSlot_25, 25));

        }

        /// <summary>
        /// One tooltip instance serves all four panels, so each hover handler overwrites its title
        /// and balloon style before showing it.
        /// </summary>
        ToolTip panel_tooltip = new ToolTip();


        public Servobridge(
            Terminal Terminal
            )
        {
            InitializeComponent();
            Localisierung.UpdateThreadCurrentUICulture(Thread.CurrentThread);

            root = Terminal;
            // "D" selects German texts; "E" and any other value fall through to English, replacing
            // the German texts the designer set.
            switch (Localisierung.language)
            {
                case "D":
                    lbl_ChannelOutput.Text = "Kanal Ausgang";
                    lbl_ServoTemplate.Text = "Servo Template";
                    lbl_Fuse.Text = "Sicherung";
                    lbl_SBusStartSlot.Text = "S.BUS2 StartSlot";
                    lbl_time_to_trip_1.Text = "Auslösezeit 1";
                    lbl_time_to_trip_2.Text = "Auslösezeit 2";
                    lbl_trip_current_1.Text = "Auslösestrom 1";
                    lbl_trip_current_2.Text = "Auslösestrom 2";
                    break;
                case "E":
                default:
                    lbl_ChannelOutput.Text = "Channel output";
                    lbl_ServoTemplate.Text = "Servo Template";
                    lbl_Fuse.Text = "Fuse";
                    lbl_SBusStartSlot.Text = "S.BUS2 StartSlot";
                    lbl_time_to_trip_1.Text = "Time to Trip 1";
                    lbl_time_to_trip_2.Text = "Time to Trip 2";
                    lbl_trip_current_1.Text = "Trip Current 1";
                    lbl_trip_current_2.Text = "Trip Current 2";
                    break;
            }
            // These handlers are attached after InitializeComponent has already assigned the
            // designer's slider values. So the value labels keep their designer text "15" until a
            // slider value next changes.
            ChannelOutputPicker.ValueChanged += ChannelOutputPicker_ValueChanged;

            slider_time_to_trip_1.ValueChanged += slider_time_to_trip_1_ValueChanged;
            slider_time_to_trip_2.ValueChanged += slider_time_to_trip_2_ValueChanged;

            slider_trip_current_1.ValueChanged += slider_trip_current_1_ValueChanged;
            slider_trip_current_2.ValueChanged += slider_trip_current_2_ValueChanged;

            pn_ChannelOutput.MouseHover += PanelChannelOutput_MouseHover;
            pn_ChannelOutput.MouseLeave += PanelChannelOutput_MouseLeave;
            pn_ServoTemplate.MouseHover += PanelServoTemplate_MouseHover;
            pn_ServoTemplate.MouseLeave += PanelServoTemplate_MouseLeave;
            pn_Fuse.MouseHover += PanelFuse_MouseHover;
            pn_Fuse.MouseLeave += PanelFuse_MouseLeave;
            pn_SBusStartSlot.MouseHover += PanelSBusStartSlot_MouseHover;
            pn_SBusStartSlot.MouseLeave += PanelSBusStartSlot_MouseLeave;
        }

        private void PanelChannelOutput_MouseHover(object sender, EventArgs e)
        {
            panel_tooltip.IsBalloon = true;
            panel_tooltip.ToolTipTitle = lbl_ChannelOutput.Text;
            // All four panels show the same message_choose_channel text, placed at the mouse's x
            // and 80 pixels above its y in panel coordinates.
            panel_tooltip.Show(Localisierung.message_choose_channel, pn_ChannelOutput, pn_ChannelOutput.PointToClient(Control.MousePosition).X, pn_ChannelOutput.PointToClient(Control.MousePosition).Y - 80);
        }
        private void PanelChannelOutput_MouseLeave(object sender, EventArgs e)
        {
            // Hides the shared tooltip for this panel only, so a balloon opened over another panel
            // is not affected.
            panel_tooltip.Hide(pn_ChannelOutput);
        }
        private void PanelServoTemplate_MouseHover(object sender, EventArgs e)
        {
            panel_tooltip.IsBalloon = true;
            panel_tooltip.ToolTipTitle = lbl_ServoTemplate.Text;
            panel_tooltip.Show(Localisierung.message_choose_channel, pn_ServoTemplate, pn_ServoTemplate.PointToClient(Control.MousePosition).X, pn_ServoTemplate.PointToClient(Control.MousePosition).Y - 80);
        }
        private void PanelServoTemplate_MouseLeave(object sender, EventArgs e)
        {
            panel_tooltip.Hide(pn_ServoTemplate);
        }
        private void PanelFuse_MouseHover(object sender, EventArgs e)
        {
            panel_tooltip.IsBalloon = true;
            panel_tooltip.ToolTipTitle = lbl_Fuse.Text;
            panel_tooltip.Show(Localisierung.message_choose_channel, pn_Fuse, pn_Fuse.PointToClient(Control.MousePosition).X, pn_Fuse.PointToClient(Control.MousePosition).Y - 80);
        }
        private void PanelFuse_MouseLeave(object sender, EventArgs e)
        {
            panel_tooltip.Hide(pn_Fuse);
        }
        private void PanelSBusStartSlot_MouseHover(object sender, EventArgs e)
        {
            panel_tooltip.IsBalloon = true;
            panel_tooltip.ToolTipTitle = lbl_SBusStartSlot.Text;
            panel_tooltip.Show(Localisierung.message_choose_channel, pn_SBusStartSlot, pn_SBusStartSlot.PointToClient(Control.MousePosition).X, pn_SBusStartSlot.PointToClient(Control.MousePosition).Y - 80);
        }
        private void PanelSBusStartSlot_MouseLeave(object sender, EventArgs e)
        {
            panel_tooltip.Hide(pn_SBusStartSlot);
        }
        #endregion

        #region Functions
        #region OnEvent
        private void slider_time_to_trip_1_ValueChanged(object sender, EventArgs e)
        {
            // Appends " ms" to the decimal value unchanged, so 250 reads "250 ms".
            lbl_time_to_trip_1_value.Text = slider_time_to_trip_1.Value.ToString() + " ms";
        }
        private void slider_time_to_trip_2_ValueChanged(object sender, EventArgs e)
        {
            lbl_time_to_trip_2_value.Text = slider_time_to_trip_2.Value.ToString() + " ms";
        }

        private void slider_trip_current_1_ValueChanged(object sender, EventArgs e)
        {
            // Dividing by 100M keeps decimal arithmetic: a value of 150 gives 1.5, shown as "1.5
            // A". Because no format provider is given, the current culture picks the decimal
            // separator.
            lbl_trip_current_1_value.Text = string.Format("{0:f1} A", slider_trip_current_1.Value / 100M);
        }
        private void slider_trip_current_2_ValueChanged(object sender, EventArgs e)
        {
            lbl_trip_current_2_value.Text = string.Format("{0:f1} A", slider_trip_current_2.Value / 100M);
        }
        private void ChannelOutputPicker_ValueChanged(object sender, EventArgs e)
        {
            // Shows the channel number as the slider holds it, with no scaling or unit.
            lbl_ChannelOutputPicker.Text = ChannelOutputPicker.Value.ToString();
        }
        private void btn_resetunit_Click(object sender, EventArgs e)
        {
            // The device is reset only if the Terminal's confirmation returns true; otherwise the
            // click does nothing.
            if (root.DoesUserAgreeToResetDevice(tg))
            {
                tg.Reset();
            }
        }

        private void btn_updateunit_Click_1(object sender, EventArgs e)
        {
            // No device object is passed; the Terminal alone decides what its update panel shows.
            root.ShowUpdatePanel();
        }
        #endregion
        #endregion
    }
}
