/*
 * Settings page for a device object `tg` of type `Tg_Pioneer`. The two-argument constructor first
 * runs the one-argument constructor, which builds the controls, sets German or English texts,
 * wires the display handlers and records the designer positions. It then binds each radio button
 * and slider to a device address through `tg.ConnectTo`. When a user changes a slider, only the
 * matching value label is updated here. Picking a TX system shows or hides the DX panel and moves
 * the framerate and channel sections up or down by 35 pixels. The forward button releases all of
 * `tg`'s connectors before handing `tg` and `root` to the next page.
 */
using GuiConnector;
using System;
using System.Windows.Forms;

namespace TorbeTec
{
    public partial class PioneerMainPanel : UserControl
    {
        /// <summary>
        /// Host window; this page uses it to switch pages, ask for reset confirmation and open the
        /// update panel.
        /// </summary>
        private Terminal root;
        /// <summary>
        /// Designer Y positions, captured once in the constructor; `showDXPanel` always offsets
        /// from these stored values, so toggling it repeatedly never adds up shifts.
        /// </summary>
        private int lbl_framerate_Y;
        private int FrameratePanel_Y;
        private int lbl_adressConfigHeadline_Y;
        private int adressConfigPanel_Y;
        /// <summary>
        /// X positions shared by both labels and both panels when they are repositioned, taken from
        /// `lbl_framerate` and `FrameratePanel`.
        /// </summary>
        private int X_label;
        private int X_panel;

        /// <summary>
        /// Set only by the two-argument constructor; the forward and reset handlers pass it on to
        /// `root` and the next page.
        /// </summary>
        private Tg_Pioneer tg = null;

        public PioneerMainPanel(Terminal MainWindow, Tg_Pioneer tg) : this(MainWindow)
        {
            // TeleSys, dx and FrameRate each bind several radio buttons to one address, each
            // button carrying its own enum value, while every slider gets an address of its own.
            // The chained constructor has already created all these controls by this point.
            this.tg = tg;

            //TX System
            tg.ConnectTo((int)Tg_Pioneer.Address.TeleSys, new RadioButtonMouseUp(rdbtn_p2bus, (int)Tg_Pioneer.TeleSys.P2Bus));
            tg.ConnectTo((int)Tg_Pioneer.Address.TeleSys, new RadioButtonMouseUp(rdbtn_jetiex, (int)Tg_Pioneer.TeleSys.JetiEX));
            tg.ConnectTo((int)Tg_Pioneer.Address.TeleSys, new RadioButtonMouseUp(rdbtn_sbus, (int)Tg_Pioneer.TeleSys.SBus));
            tg.ConnectTo((int)Tg_Pioneer.Address.TeleSys, new RadioButtonMouseUp(rdbtn_spectrum_srxl2, (int)Tg_Pioneer.TeleSys.SpectrumSRXL2));

            //DX mode
            tg.ConnectTo((int)Tg_Pioneer.Address.dx, new RadioButtonMouseUp(rdbtn_dx18cm, (int)Tg_Pioneer.DX.dx18cm));
            tg.ConnectTo((int)Tg_Pioneer.Address.dx, new RadioButtonMouseUp(rdbtn_dx18, (int)Tg_Pioneer.DX.dx18));
            tg.ConnectTo((int)Tg_Pioneer.Address.dx, new RadioButtonMouseUp(rdbtn_dx20, (int)Tg_Pioneer.DX.dx20));

            //Updaterate
            tg.ConnectTo((int)Tg_Pioneer.Address.FrameRate, new RadioButtonMouseUp(rdbtn_10ms, (int)Tg_Pioneer.FrameRate.fr10ms));
            tg.ConnectTo((int)Tg_Pioneer.Address.FrameRate, new RadioButtonMouseUp(rdbtn_12ms, (int)Tg_Pioneer.FrameRate.fr12ms));
            tg.ConnectTo((int)Tg_Pioneer.Address.FrameRate, new RadioButtonMouseUp(rdbtn_14ms, (int)Tg_Pioneer.FrameRate.fr14ms));
            tg.ConnectTo((int)Tg_Pioneer.Address.FrameRate, new RadioButtonMouseUp(rdbtn_16ms, (int)Tg_Pioneer.FrameRate.fr16ms));
            tg.ConnectTo((int)Tg_Pioneer.Address.FrameRate, new RadioButtonMouseUp(rdbtn_18ms, (int)Tg_Pioneer.FrameRate.fr18ms));

            //Sliderconnecting
            tg.ConnectTo((int)Tg_Pioneer.Address.Capacity, new SliderMouseUp(slider_capacity));
            tg.ConnectTo((int)Tg_Pioneer.Address.Gain, new SliderMouseUp(slider_gain));
            tg.ConnectTo((int)Tg_Pioneer.Address.AileronA, new SliderMouseUp(slider_aileron_a));
            tg.ConnectTo((int)Tg_Pioneer.Address.AileronB, new SliderMouseUp(slider_aileron_b));
            tg.ConnectTo((int)Tg_Pioneer.Address.AileronC, new SliderMouseUp(slider_aileron_c));
            tg.ConnectTo((int)Tg_Pioneer.Address.ElevatorA, new SliderMouseUp(slider_elevator_a));
            tg.ConnectTo((int)Tg_Pioneer.Address.ElevatorB, new SliderMouseUp(slider_elevator_b));
            tg.ConnectTo((int)Tg_Pioneer.Address.ElevatorC, new SliderMouseUp(slider_elevator_c));
            tg.ConnectTo((int)Tg_Pioneer.Address.RudderA, new SliderMouseUp(slider_rudder_a));
            tg.ConnectTo((int)Tg_Pioneer.Address.RudderB, new SliderMouseUp(slider_rudder_b));
            tg.ConnectTo((int)Tg_Pioneer.Address.RudderC, new SliderMouseUp(slider_rudder_c));
        }

        public PioneerMainPanel(Terminal mainwindow)
        {
            // Must run before anything else here, because every label text, handler and stored
            // position below refers to controls this call creates.
            InitializeComponent();
            root = mainwindow;

            // Only the exact string "D" selects the German texts; any other value, including an
            // empty one, falls back to English.
            if (Localisierung.language.Equals("D"))
            {
                this.lbl_adressConfigHeadline.Text = "Kanal Zuordnung";
                this.lbl_aileronA.Text = "Kanal Gyro Querruder-A";
                this.lbl_aileronB.Text = "Kanal Gyro Querruder-B";
                this.lbl_aileronC.Text = "Kanal Gyro Querruder-C";
                this.lbl_elevatorA.Text =  "Kanal Gyro Höhenruder-A";
                this.lbl_elevatorB.Text = "Kanal Gyro Höhenruder-B";
                this.lbl_elevatorC.Text = "Kanal Gyro Höhenruder-C";
                this.lbl_rudderA.Text="Kanal Gyro Seitenruder-A";
                this.lbl_rudderB.Text = "Kanal Gyro Seitenruder-B";
                this.lbl_rudderC.Text = "Kanal Gyro Seitenruder-C";
                this.lbl_capacity.Text = "Kanal Kapazitätsreset";
                this.lbl_gyrogain.Text = "Kanal Gyro Gain";
                this.lbl_txsystem.Text = "TX System";
                this.lbl_framerate.Text = "Framerate";
            }
            else 
            {
                this.lbl_adressConfigHeadline.Text = "Channel assignment";
                this.lbl_aileronA.Text = "Gyro Aileron-channel A";
                this.lbl_aileronB.Text = "Gyro Aileron-channel B";
                this.lbl_aileronC.Text = "Gyro Aileron-channel C";
                this.lbl_elevatorA.Text = "Gyro Elevator-channel A";
                this.lbl_elevatorB.Text = "Gyro Elevator-channel B";
                this.lbl_elevatorC.Text = "Gyro Elevator-channel C";
                this.lbl_rudderA.Text = "Gyro Rudder-channel A";
                this.lbl_rudderB.Text = "Gyro Rudder-channel B";
                this.lbl_rudderC.Text = "Gyro Rudder-channel C";
                this.lbl_capacity.Text = "Capacity reset channel";
                this.lbl_gyrogain.Text = "Gyro Gain channel";
                this.lbl_txsystem.Text = "TX System";
                this.lbl_framerate.Text = "Framerate";
            }

            //TX System
            rdbtn_p2bus.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            // All four TX buttons share one handler, which decides what to do from the sender
            // alone.
            rdbtn_jetiex.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_sbus.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            rdbtn_spectrum_srxl2.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
            //Slider
            slider_capacity.ValueChanged += new EventHandler(slider_capacity_ValueChanged);
            // Each slider has its own handler that only refreshes its value label; sending the
            // value to the device is left to the `SliderMouseUp` connectors attached in the other
            // constructor.
            slider_gain.ValueChanged += new EventHandler(slider_gain_ValueChanged);
            slider_aileron_a.ValueChanged += new EventHandler(slider_aileron_a_ValueChanged);
            slider_aileron_b.ValueChanged += new EventHandler(slider_aileron_b_ValueChanged);
            slider_aileron_c.ValueChanged += new EventHandler(slider_aileron_c_ValueChanged);
            slider_elevator_a.ValueChanged += new EventHandler(slider_elevator_a_ValueChanged);
            slider_elevator_b.ValueChanged += new EventHandler(slider_elevator_b_ValueChanged);
            slider_elevator_c.ValueChanged += new EventHandler(slider_elevator_c_ValueChanged);
            slider_rudder_a.ValueChanged += new EventHandler(slider_rudder_a_ValueChanged);
            slider_rudder_b.ValueChanged += new EventHandler(slider_rudder_b_ValueChanged);
            slider_rudder_c.ValueChanged += new EventHandler(slider_rudder_c_ValueChanged);
            // mouse over

            this.TXSystemPanel.MouseHover += TXSystemPanel_MouseHover;
            // Each panel's hover shows its balloon tooltip and leaving hides it again, so the
            // three tooltip objects stay separate.
            this.TXSystemPanel.MouseLeave += TXSystemPanel_MouseLeave;

            this.FrameratePanel.MouseHover += FrameratePanel_MouseHover;
            this.FrameratePanel.MouseLeave += FrameratePanel_MouseLeave;

            this.AddressPanel.MouseHover += AddressPanel_MouseHover;
            this.AddressPanel.MouseLeave += AddressPanel_MouseLeave;


            //save Ypos label
            this.lbl_framerate_Y = this.lbl_framerate.Location.Y;
            // Read after `InitializeComponent`, so these are the designer values, for example
            // `FrameratePanel` at Y 185 and `adressConfigPanel` at Y 271.
            this.FrameratePanel_Y = this.FrameratePanel.Location.Y;
            this.lbl_adressConfigHeadline_Y = this.lbl_adressConfigHeadline.Location.Y;
            this.adressConfigPanel_Y = this.adressConfigPanel.Location.Y;
            X_label = this.lbl_framerate.Location.X;
            X_panel = this.FrameratePanel.Location.X;
        }

        private void TXSystemPanel_MouseHover(object sender, EventArgs e)
        {
            TX_tooltip.IsBalloon = true;
            // The title comes from the label, so it follows the language chosen in the
            // constructor.
            TX_tooltip.ToolTipTitle = this.lbl_txsystem.Text;

            // `PointToClient` turns the screen cursor position into panel coordinates; the tip is
            // then drawn 60 pixels above the cursor.
            TX_tooltip.Show(Localisierung.message_tx_system, TXSystemPanel, TXSystemPanel.PointToClient(Control.MousePosition).X, TXSystemPanel.PointToClient(Control.MousePosition).Y - 60);
        }
        private void TXSystemPanel_MouseLeave(object sender, EventArgs e)
        {
            TX_tooltip.Hide(TXSystemPanel);
        }

        private void FrameratePanel_MouseHover(object sender, EventArgs e)
        {
            Framerate_tooltip.IsBalloon = true;
            Framerate_tooltip.ToolTipTitle = this.lbl_framerate.Text;

            // Same as the TX tooltip, but drawn 100 pixels above the cursor.
            Framerate_tooltip.Show(Localisierung.message_framerate, FrameratePanel, FrameratePanel.PointToClient(Control.MousePosition).X, FrameratePanel.PointToClient(Control.MousePosition).Y-100);
        }
        private void FrameratePanel_MouseLeave(object sender, EventArgs e)
        {
            Framerate_tooltip.Hide(FrameratePanel);
        }

        private void AddressPanel_MouseHover(object sender, EventArgs e)
        {
            Address_tooltip.IsBalloon = true;
            Address_tooltip.ToolTipTitle = this.lbl_adressConfigHeadline.Text;

            // Shown relative to the inner group box `AddressPanel`, while its title comes from the
            // headline above the outer panel.
            Address_tooltip.Show(Localisierung.message_address_config, AddressPanel, AddressPanel.PointToClient(Control.MousePosition).X, AddressPanel.PointToClient(Control.MousePosition).Y - 100);
        }
        private void AddressPanel_MouseLeave(object sender, EventArgs e)
        {
            Address_tooltip.Hide(AddressPanel);
        }

        private void rdbtn_TeleSys_CheckedChanged(object sender, EventArgs e)
        {
            // `isSrxl` is true exactly when the SRXL2 button raised the event; any other TX button
            // hides the DX panel.
            bool isSrxl = (sender == rdbtn_spectrum_srxl2);

            this.showDXPanel(isSrxl);
        }

        //Slider----------
        private void slider_capacity_ValueChanged(object sender, EventArgs e)
        {
            // The slider range is 0 to 26 with step 1. A value of 0 is shown as "--" instead of a
            // number, for example 0 gives "--" and 7 gives "7". The same rule repeats in every
            // slider handler below.
            if (slider_capacity.Value == 0)
            {
                lbl_capacity_value.Text = "--";
            }
            else
                lbl_capacity_value.Text = slider_capacity.Value.ToString();
        }
        private void slider_gain_ValueChanged(object sender, EventArgs e)
        {
            // Same zero-means-"--" display rule as the capacity slider.
            if (slider_gain.Value == 0)
            {
                lbl_gain_value.Text = "--";
            }
            else
                lbl_gain_value.Text = slider_gain.Value.ToString();
        }
        private void slider_aileron_a_ValueChanged(object sender, EventArgs e)
        {
            // Same display rule; all nine channel sliders differ only in the slider and label they
            // use.
            if (slider_aileron_a.Value == 0)
            {
                lbl_aileron_a_value.Text = "--";
            }
            else
                lbl_aileron_a_value.Text = slider_aileron_a.Value.ToString();
        }
        private void slider_aileron_b_ValueChanged(object sender, EventArgs e)
        {
            if (slider_aileron_b.Value == 0)
            {
                lbl_aileron_b_value.Text = "--";
            }
            else
                lbl_aileron_b_value.Text = slider_aileron_b.Value.ToString();
        }

        private void slider_aileron_c_ValueChanged(object sender, EventArgs e)
        {
            if (slider_aileron_c.Value == 0)
            {
                lbl_aileron_c_value.Text = "--";
            }
            else
                lbl_aileron_c_value.Text = slider_aileron_c.Value.ToString();
        }

        private void slider_elevator_a_ValueChanged(object sender, EventArgs e)
        {
            if (slider_elevator_a.Value == 0)
            {
                lbl_elevator_a_value.Text = "--";
            }
            else
                lbl_elevator_a_value.Text = slider_elevator_a.Value.ToString();
        }
        private void slider_elevator_b_ValueChanged(object sender, EventArgs e)
        {
            if (slider_elevator_b.Value == 0)
            {
                lbl_elevator_b_value.Text = "--";
            }
            else
                lbl_elevator_b_value.Text = slider_elevator_b.Value.ToString();
        }

        private void slider_elevator_c_ValueChanged(object sender, EventArgs e)
        {
            if (slider_elevator_c.Value == 0)
            {
                lbl_elevator_c_value.Text = "--";
            }
            else
                lbl_elevator_c_value.Text = slider_elevator_c.Value.ToString();
        }
        private void slider_rudder_a_ValueChanged(object sender, EventArgs e)
        {
            if (slider_rudder_a.Value == 0)
            {
                lbl_rudder_a_value.Text = "--";
            }
            else
                lbl_rudder_a_value.Text = slider_rudder_a.Value.ToString();
        }
        private void slider_rudder_b_ValueChanged(object sender, EventArgs e)
        {
            if (slider_rudder_b.Value == 0)
            {
                lbl_rudder_b_value.Text = "--";
            }
            else
                lbl_rudder_b_value.Text = slider_rudder_b.Value.ToString();
        }

        private void slider_rudder_c_ValueChanged(object sender, EventArgs e)
        {
            if (slider_rudder_c.Value == 0)
            {
                lbl_rudder_c_value.Text = "--";
            }
            else
                lbl_rudder_c_value.Text = slider_rudder_c.Value.ToString();
        }

        private void showDXPanel(bool b)
        {
            // The DX panel sits at Y 124, between the TX system panel and the framerate section.
            this.DXPanel.Visible = b;

            if (b)
            {
                // Visible: restore the designer positions saved in the constructor.
                lbl_framerate.Location = new System.Drawing.Point(X_label, lbl_framerate_Y);
                FrameratePanel.Location = new System.Drawing.Point(X_panel, FrameratePanel_Y);
                lbl_adressConfigHeadline.Location = new System.Drawing.Point(X_label, lbl_adressConfigHeadline_Y);
                adressConfigPanel.Location = new System.Drawing.Point(X_panel, adressConfigPanel_Y);
              
            }
            else
            {
                // Hidden: move the sections up by 35 pixels to close the gap, for example
                // `lbl_framerate` from 163 to 128 and `adressConfigPanel` from 271 to 236.
                lbl_framerate.Location = new System.Drawing.Point(X_label, lbl_framerate_Y - 35);
                FrameratePanel.Location = new System.Drawing.Point(X_panel, FrameratePanel_Y - 35);
                lbl_adressConfigHeadline.Location = new System.Drawing.Point(X_label, lbl_adressConfigHeadline_Y - 35);
                adressConfigPanel.Location = new System.Drawing.Point(X_panel, adressConfigPanel_Y - 35);

            }

        }
        #region forward

        private void btn_forward_Click(object sender, EventArgs e)
        {

            // Removes every connector registered on `tg`, including this page's, before
            // `PioneerFineTuning` is built with the same `tg`. After that, `root` swaps the new
            // page in for this one.
            tg.DisconnectAllConnectors();
            UserControl nextmask = new PioneerFineTuning(root, tg);
            root.ChangeTargetWindow(tg, nextmask);

        }
        #endregion

        private void btn_resetunit_Click(object sender, EventArgs e)
        {

            // `tg.Reset` runs only if `root` reports that the user agreed; otherwise nothing
            // happens.
            if (root.DoesUserAgreeToResetDevice(tg))
                tg.Reset();

        }

        private void btn_updateunit_Click(object sender, EventArgs e)
        {
            // Leaves everything to `root`; this page neither disconnects `tg` nor passes it along
            // here.
            root.ShowUpdatePanel();
        }
    }
}
