/*
 * Provides a settings panel for a device, bound to a Tg_PowerExpanderSRS object. The public
 * constructor first runs the protected one, which builds the designer controls, sets German or
 * English texts and attaches event handlers. It then registers every radio button with tg through
 * ConnectTo, each under a register address and the value it stands for. These cover eight
 * transmitter systems, five frame rates, and a failsafe/hold pair for each of 18 channels.
 * Choosing P²BUS disables all channel rows and hides the teach button; any other choice restores
 * them. Hovering a section panel shows a balloon tooltip, and the two buttons hand their work to
 * root and tg.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TorbeTec
{
    public partial class PowerExpander : UserControl
    {
        /// <summary>
        /// The hosting Terminal; in the code shown it is used only to open the firmware update
        /// panel.
        /// </summary>
        private Terminal root;
        /// <summary>
        /// Assigned only by the public constructor, so a control built through the protected
        /// constructor alone has no tg, and the teach button handler would then have nothing to
        /// call.
        /// </summary>
        private Tg_PowerExpanderSRS tg;
        
        /// <summary>
        /// One ToolTip per section panel, reused on every hover, so each MouseLeave handler hides
        /// only the tip that belongs to its own panel.
        /// </summary>
        ToolTip TX_tooltip = new ToolTip();
        ToolTip Framerate_tooltip = new ToolTip();

        ToolTip FailSafe_tooltip = new ToolTip();

        /// <summary>
        /// Chaining to the protected constructor means InitializeComponent has already created the
        /// controls before they are passed to ConnectTo. It also means the TX-system CheckedChanged
        /// handlers are attached first, so if a binding checks a button, the P²BUS enable/disable
        /// logic runs for it.
        /// </summary>
        public PowerExpander(Terminal mainwindow, Tg_PowerExpanderSRS tg):this(mainwindow)
        {
            this.tg = tg;

            //TX-System
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.TeleSys, new GuiConnector.CRadioButton(SignalP2BusRadio, (int)Tg_PowerExpanderSRS.TeleSys.P2Bus));
            // All eight TX-system radios share the TeleSys address and differ only in their value,
            // so together they express one setting. All of them sit in TXSystemPanel, so WinForms
            // keeps only one of them checked at a time.
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.TeleSys, new GuiConnector.CRadioButton(SignalMLinkRadio, (int)Tg_PowerExpanderSRS.TeleSys.MLink));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.TeleSys, new GuiConnector.CRadioButton(SignalUDIRadio, (int)Tg_PowerExpanderSRS.TeleSys.JetiUDI));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.TeleSys, new GuiConnector.CRadioButton(SignalExRadio, (int)Tg_PowerExpanderSRS.TeleSys.JetiEX));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.TeleSys, new GuiConnector.CRadioButton(SignalDMSSRadio, (int)Tg_PowerExpanderSRS.TeleSys.DMSS));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.TeleSys, new GuiConnector.CRadioButton(SignalHottRadio, (int)Tg_PowerExpanderSRS.TeleSys.HoTT));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.TeleSys, new GuiConnector.CRadioButton(SignalSRXLRadio, (int)Tg_PowerExpanderSRS.TeleSys.SpectrumSRXL));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.TeleSys, new GuiConnector.CRadioButton(SignalSBUSRadio, (int)Tg_PowerExpanderSRS.TeleSys.SBus));


            //Framerate
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FrameRate, new GuiConnector.CRadioButton(radio9ms, (int)Tg_PowerExpanderSRS.FrameRate.fr9ms));
            // The frame-rate radios follow the same pattern: one FrameRate address, with one value
            // per button from 9 ms to 21 ms. They share FrameratePanel as their mutually exclusive
            // group.
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FrameRate, new GuiConnector.CRadioButton(radio12ms, (int)Tg_PowerExpanderSRS.FrameRate.fr12ms));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FrameRate, new GuiConnector.CRadioButton(radio15ms, (int)Tg_PowerExpanderSRS.FrameRate.fr15ms));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FrameRate, new GuiConnector.CRadioButton(radio18ms, (int)Tg_PowerExpanderSRS.FrameRate.fr18ms));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FrameRate, new GuiConnector.CRadioButton(radio21ms, (int)Tg_PowerExpanderSRS.FrameRate.fr21ms));

            //FailSafe
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_1, new GuiConnector.CRadioButton(chan1RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            // Channel n maps to address FS_Ch_n. Its FS button carries FailSafe.enabled and its HD
            // button carries FailSafe.disabled. Each pair sits in its own a1Panel, so the pairs do
            // not uncheck one another across channels.
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_1, new GuiConnector.CRadioButton(chan1RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_2, new GuiConnector.CRadioButton(chan2RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_2, new GuiConnector.CRadioButton(chan2RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_3, new GuiConnector.CRadioButton(chan3RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_3, new GuiConnector.CRadioButton(chan3RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_4, new GuiConnector.CRadioButton(chan4RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_4, new GuiConnector.CRadioButton(chan4RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_5, new GuiConnector.CRadioButton(chan5RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_5, new GuiConnector.CRadioButton(chan5RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_6, new GuiConnector.CRadioButton(chan6RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_6, new GuiConnector.CRadioButton(chan6RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_7, new GuiConnector.CRadioButton(chan7RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_7, new GuiConnector.CRadioButton(chan7RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_8, new GuiConnector.CRadioButton(chan8RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_8, new GuiConnector.CRadioButton(chan8RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_9, new GuiConnector.CRadioButton(chan9RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_9, new GuiConnector.CRadioButton(chan9RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_10, new GuiConnector.CRadioButton(chan10RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_10, new GuiConnector.CRadioButton(chan10RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_11, new GuiConnector.CRadioButton(chan11RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_11, new GuiConnector.CRadioButton(chan11RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_12, new GuiConnector.CRadioButton(chan12RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_12, new GuiConnector.CRadioButton(chan12RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));

            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_13, new GuiConnector.CRadioButton(chan13RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_13, new GuiConnector.CRadioButton(chan13RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));

            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_14, new GuiConnector.CRadioButton(chan14RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_14, new GuiConnector.CRadioButton(chan14RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));

            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_15, new GuiConnector.CRadioButton(chan15RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_15, new GuiConnector.CRadioButton(chan15RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));

            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_16, new GuiConnector.CRadioButton(chan16RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_16, new GuiConnector.CRadioButton(chan16RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));

            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_17, new GuiConnector.CRadioButton(chan17RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_17, new GuiConnector.CRadioButton(chan17RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));

            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_18, new GuiConnector.CRadioButton(chan18RadioFS, (int)Tg_PowerExpanderSRS.FailSafe.enabled));
            this.tg.ConnectTo((int)Tg_PowerExpanderSRS.Address.FS_Ch_18, new GuiConnector.CRadioButton(chan18RadioHD, (int)Tg_PowerExpanderSRS.FailSafe.disabled));

            // The designer creates the P²BUS radio disabled. It is enabled only when any of Major
            // or Minor is above zero or Revision is above 2. For example, 0.0.2 leaves it
            // disabled, while 0.0.3 or 0.1.0 enable it.
            SignalP2BusRadio.Enabled = this.tg.FWVersion.Revision > 2 || this.tg.FWVersion.Major > 0 || this.tg.FWVersion.Minor > 0;
        }

        /// <summary>
        /// Builds the controls, sets localised texts and attaches the TX-system and tooltip
        /// handlers, but binds nothing to a device.
        /// </summary>
        protected PowerExpander(Terminal mainwindow)
        {
            InitializeComponent();
            this.root = mainwindow;
            
            // Only the exact value "D" selects German texts. Any other value writes the English
            // texts, replacing whatever the designer set.
            if (Localisierung.language.Equals("D"))
            {
                lbl_channel1.Text = "Kanal 1";
                lbl_channel2.Text = "Kanal 2";
                lbl_channel3.Text = "Kanal 3";
                lbl_channel4.Text = "Kanal 4";
                lbl_channel5.Text = "Kanal 5";
                lbl_channel6.Text = "Kanal 6";
                lbl_channel7.Text = "Kanal 7";
                lbl_channel8.Text = "Kanal 8";
                lbl_channel9.Text = "Kanal 9";
                lbl_channel10.Text = "Kanal 10";
                lbl_channel11.Text = "Kanal 11";
                lbl_channel12.Text = "Kanal 12";
                lbl_channel13.Text = "Kanal 13";
                lbl_channel14.Text = "Kanal 14";
                lbl_channel15.Text = "Kanal 15";
                lbl_channel16.Text = "Kanal 16";
                lbl_channel17.Text = "Kanal 17";
                lbl_channel18.Text = "Kanal 18";

                // Only the channel labels and the teach button are localised here. The
                // Failsafe/Hold column headers, TX System and Framerate keep their designer texts.
                btn_doteach.Text = "Failsafe einlernen";
            }
            else
            {
                lbl_channel1.Text = "Channel 1";
                lbl_channel2.Text = "Channel 2";
                lbl_channel3.Text = "Channel 3";
                lbl_channel4.Text = "Channel 4";
                lbl_channel5.Text = "Channel 5";
                lbl_channel6.Text = "Channel 6";
                lbl_channel7.Text = "Channel 7";
                lbl_channel8.Text = "Channel 8";
                lbl_channel9.Text = "Channel 9";
                lbl_channel10.Text = "Channel 10";
                lbl_channel11.Text = "Channel 11";
                lbl_channel12.Text = "Channel 12";
                lbl_channel13.Text = "Channel 13";
                lbl_channel14.Text = "Channel 14";
                lbl_channel15.Text = "Channel 15";
                lbl_channel16.Text = "Channel 16";
                lbl_channel17.Text = "Channel 17";
                lbl_channel18.Text = "Channel 18";


                btn_doteach.Text = "Teach Failsafe";
            }

            // All eight TX-system radios share one handler, which needs the sender to tell which
            // button changed.
            SignalP2BusRadio.CheckedChanged += new EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            SignalMLinkRadio.CheckedChanged += new EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            SignalUDIRadio.CheckedChanged += new EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            SignalExRadio.CheckedChanged += new EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            SignalDMSSRadio.CheckedChanged += new EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            SignalHottRadio.CheckedChanged += new EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            SignalSRXLRadio.CheckedChanged += new EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            SignalSBUSRadio.CheckedChanged += new EventHandler(this.rdbtn_TeleSys_CheckedChanged);

            // Each panel gets a hover/leave pair. The hover handler shows the tooltip and the
            // leave handler hides it again.
            TXSystemPanel.MouseHover += TXSystemPanel_MouseHover;
            TXSystemPanel.MouseLeave += TXSystemPanel_MouseLeave;

            FrameratePanel.MouseHover += FrameratePanel_MouseHover;
            FrameratePanel.MouseLeave += FrameratePanel_MouseLeave;

            FailSafePanel.MouseHover += FailSafePanel_MouseHover;
            FailSafePanel.MouseLeave += FailSafePanel_MouseLeave;

        }

        /// <summary>
        /// A selection change raises CheckedChanged on both the button that lost the check and the
        /// one that gained it. Only the newly checked sender is acted on, so the panel state
        /// follows the current choice and is not toggled twice.
        /// </summary>
        private void rdbtn_TeleSys_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                // This is a reference comparison with the P²BUS control. When it is true, a1Panel1
                // (holding the teach button) is hidden and the 18 channel rows a1Panel2 to
                // a1Panel19 are disabled. Any other system reverses all of these.
                bool pbus = sender == SignalP2BusRadio;
                a1Panel1.Visible = !pbus;
                a1Panel2.Enabled = !pbus;
                a1Panel3.Enabled = !pbus;
                a1Panel4.Enabled = !pbus;
                a1Panel5.Enabled = !pbus;
                a1Panel6.Enabled = !pbus;
                a1Panel7.Enabled = !pbus;
                a1Panel8.Enabled = !pbus;
                a1Panel9.Enabled = !pbus;
                a1Panel10.Enabled = !pbus;
                a1Panel11.Enabled = !pbus;
                a1Panel12.Enabled = !pbus;
                a1Panel13.Enabled = !pbus;
                a1Panel14.Enabled = !pbus;
                a1Panel15.Enabled = !pbus;
                a1Panel16.Enabled = !pbus;
                a1Panel17.Enabled = !pbus;
                a1Panel18.Enabled = !pbus;
                a1Panel19.Enabled = !pbus;
            }
        }

        #region ToolTips
        /// <summary>
        /// The balloon title follows lbl_txsystem, and the tip is placed at the cursor, raised 60
        /// pixels in the panel's client coordinates.
        /// </summary>
        void TXSystemPanel_MouseHover(object sender, EventArgs e)
        {
            TX_tooltip.IsBalloon = true;
            TX_tooltip.ToolTipTitle = lbl_txsystem.Text;
            // PointToClient is evaluated twice, once for X and once for Y, each from the current
            // cursor position.
            TX_tooltip.Show(Localisierung.message_tx_system, TXSystemPanel, TXSystemPanel.PointToClient(Cursor.Position).X, TXSystemPanel.PointToClient(Cursor.Position).Y - 60);
        }

        void TXSystemPanel_MouseLeave(object sender, EventArgs e)
        {
            TX_tooltip.Hide(TXSystemPanel);
        }

        /// <summary>
        /// This works like the TX tooltip but is lifted 100 pixels, and its title comes from
        /// lbl_framerate.
        /// </summary>
        void FrameratePanel_MouseHover(object sender, EventArgs e)
        {
            Framerate_tooltip.IsBalloon = true;
            Framerate_tooltip.ToolTipTitle = lbl_framerate.Text;
            Framerate_tooltip.Show(Localisierung.message_framerate, FrameratePanel, FrameratePanel.PointToClient(Cursor.Position).X, FrameratePanel.PointToClient(Cursor.Position).Y - 100);
        }

        void FrameratePanel_MouseLeave(object sender, EventArgs e)
        {
            Framerate_tooltip.Hide(FrameratePanel);
        }

        /// <summary>
        /// Unlike the other two tooltips, the title here is the fixed text "Failsafe" rather than a
        /// label's possibly localised text. The tip is lifted 120 pixels.
        /// </summary>
        void FailSafePanel_MouseHover(object sender, EventArgs e)
        {
            FailSafe_tooltip.IsBalloon = true;
            FailSafe_tooltip.ToolTipTitle = "Failsafe";
            FailSafe_tooltip.Show(Localisierung.message_failsafe, FailSafePanel, FailSafePanel.PointToClient(Cursor.Position).X, FailSafePanel.PointToClient(Cursor.Position).Y - 120);
        }

        void FailSafePanel_MouseLeave(object sender, EventArgs e)
        {
            FailSafe_tooltip.Hide(FailSafePanel);
        }
        #endregion

        private void btn_updateunit_Click_1(object sender, EventArgs e)
        {
            // The update workflow lives entirely in the hosting Terminal; this control only
            // triggers it.
            root.ShowUpdatePanel();
        }

        private void btn_doteach_Click_1(object sender, EventArgs e)
        {  
            // The teach request is handed to tg. The button is not reachable while P²BUS is
            // selected, because its panel is hidden then.
            tg.BeginFSTeach();
        }

        #region Disposing
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Control.Dispose in the base class also disposes the child controls that
            // InitializeComponent added to this control.
            base.Dispose(disposing);
        }
        #endregion

    }
}
