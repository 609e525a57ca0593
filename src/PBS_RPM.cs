/*
 * A Windows Forms settings page for a device object of type Tg_PBS_RPM. The protected constructor
 * builds the controls, sets heading texts by language, wires the slider, radio-button and hover
 * handlers, and records the designed vertical positions of three panels and their headings. The
 * public constructor first runs the protected one so the controls exist, then hands each radio
 * button and slider to tg as a GuiConnector under a device address. Checking a telemetry radio
 * button picks one of three layout methods, which show, hide and move the address, alarm and
 * Futaba slot panels between the recorded positions. The reset and update buttons hand off to the
 * Terminal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TorbeTec.Properties;
using ePOSOne.btnProduct;

namespace TorbeTec
{
    /// <summary>
    /// User control with two constructors. Only the public one sets tg and binds controls to the
    /// device.
    /// </summary>
    public class PBS_RPM : UserControl
    {
        /// <summary>
        /// Owning Terminal; the reset and update buttons use it.
        /// </summary>
        private Terminal root;
        /// <summary>
        /// Set only by the public constructor; the reset button passes it to the Terminal and
        /// resets it.
        /// </summary>
        private Tg_PBS_RPM tg;

        #region Control Initialization
        private IContainer components;
        /// <summary>
        /// One tooltip per panel. Each hover handler shows it and the matching leave handler hides
        /// it.
        /// </summary>
        private ToolTip TX_tooltip = new System.Windows.Forms.ToolTip();
        private ToolTip RPMFactor_tooltip = new System.Windows.Forms.ToolTip();
        private ToolTip Address_tooltip = new System.Windows.Forms.ToolTip();
        private ToolTip Alarm_tooltip = new System.Windows.Forms.ToolTip();
        private ToolTip Slot_tooltip = new System.Windows.Forms.ToolTip();
        private Label lbl_futabaslot;
        private A1Panel FutabaSlotPanel;
        private ColorSlider.ColorSlider slider_address_futabaslot;
        private Label lbl_address_futabaslot;
        private A1Panel RPMFactorPanel;
        private RadioButton rdbtn_x1;
        private RadioButton rdbtn_x0;
        private Label lbl_rpmfactor;
        private Button_WOC btn_updateunit;
        private Button_WOC btn_resetunit;
        private Label lbl_rpmalarm;
        private Label lbl_address;
        private A1Panel AdressConfigPanel;
        private ColorSlider.ColorSlider slider_address_rpm;
        private Label lbl_address_pressure;
        private A1Panel TXSystemPanel;
        private RadioButton rdbtn_JetiBox;
        private RadioButton rdbtn_sbus;
        private RadioButton rdbtn_hott;
        private RadioButton rdbtn_ex;
        private RadioButton rdbtn_mlink;
        private RadioButton rdbtn_powerbus;
        private Label lbl_txsystem;
        private A1Panel AlarmConfigPanel;
        private ColorSlider.ColorSlider slider_rpmalarm;
        private Label lbl_rpmalarm_value;
        private Label label22;
        private RadioButton rdbtn_x2;
        /// <summary>
        /// Vertical positions of the Futaba slot, address and alarm panels as designed, captured
        /// once in the constructor. The layout methods reuse them as fixed slots, so switching
        /// systems repeatedly never shifts the panels further.
        /// </summary>
        private int futaba_slot_Y, address_config_Y, rpm_alarm_Y;
        /// <summary>
        /// Same captured positions for the three panel headings.
        /// </summary>
        private int futaba_slot_Label_Y, address_config_Label_Y, rpm_alarm_Label_Y;
        private A1Panel a1Panel2;
        private A1Panel a1Panel3;
        #endregion

        #region basic stuff
        /// <summary>
        /// The chained this(mainwindow) call runs InitializeComponent before any ConnectTo, so
        /// every control passed to tg already exists.
        /// </summary>
        public PBS_RPM(Terminal mainwindow, Tg_PBS_RPM tg) : this(mainwindow)
        {
            this.tg = tg;

            // The six telemetry radio buttons share the TeleSys address, and each is paired with
            // its own TeleSys value. The three factor buttons below share RPMFactor in the same
            // way.
            tg.ConnectTo((int)Tg_PBS_RPM.Address.TeleSys, new GuiConnector.CRadioButton(rdbtn_ex, (int)Tg_PBS_RPM.TeleSys.JetiEX));
            tg.ConnectTo((int)Tg_PBS_RPM.Address.TeleSys, new GuiConnector.CRadioButton(rdbtn_hott, (int)Tg_PBS_RPM.TeleSys.HoTT));
            tg.ConnectTo((int)Tg_PBS_RPM.Address.TeleSys, new GuiConnector.CRadioButton(rdbtn_JetiBox, (int)Tg_PBS_RPM.TeleSys.JetiBox));
            tg.ConnectTo((int)Tg_PBS_RPM.Address.TeleSys, new GuiConnector.CRadioButton(rdbtn_mlink, (int)Tg_PBS_RPM.TeleSys.MLink));
            tg.ConnectTo((int)Tg_PBS_RPM.Address.TeleSys, new GuiConnector.CRadioButton(rdbtn_powerbus, (int)Tg_PBS_RPM.TeleSys.P2Bus));
            tg.ConnectTo((int)Tg_PBS_RPM.Address.TeleSys, new GuiConnector.CRadioButton(rdbtn_sbus, (int)Tg_PBS_RPM.TeleSys.Futaba));
            tg.ConnectTo((int)Tg_PBS_RPM.Address.RPMFactor, new GuiConnector.CRadioButton(rdbtn_x0, (int)Tg_PBS_RPM.RPMFactor.x0_5));
            tg.ConnectTo((int)Tg_PBS_RPM.Address.RPMFactor, new GuiConnector.CRadioButton(rdbtn_x1, (int)Tg_PBS_RPM.RPMFactor.x1_0));
            tg.ConnectTo((int)Tg_PBS_RPM.Address.RPMFactor, new GuiConnector.CRadioButton(rdbtn_x2, (int)Tg_PBS_RPM.RPMFactor.x2_0));
            GuiConnector.SliderMouseUp sliderMouseUp = new GuiConnector.SliderMouseUp(slider_address_rpm);
            // Slider position 0 is passed on as 255, and any other position as itself: 0 gives
            // 255, 7 gives 7; a device value of 255 shows as position 0. The value label shows
            // "--" for position 0.
            sliderMouseUp.SliderValueToValue = delegate (int value) { return (value == 0 ? 255 : value); };
            sliderMouseUp.ValueToSliderValue = delegate (int value) { return (value == 255 ? 0 : value); };
            tg.ConnectTo((int)Tg_PBS_RPM.Address.RPMAddress, sliderMouseUp);
            // Same 0-to-255 mapping for the slot slider. Its range is 0–31, so positions 1–31 pass
            // through unchanged.
            sliderMouseUp = new GuiConnector.SliderMouseUp(slider_address_futabaslot);
            sliderMouseUp.SliderValueToValue = delegate (int value) { return (value == 0 ? 255 : value); };
            sliderMouseUp.ValueToSliderValue = delegate (int value) { return (value == 255 ? 0 : value); };
            tg.ConnectTo((int)Tg_PBS_RPM.Address.FutabaSlot, sliderMouseUp);
            // The alarm slider gets no conversion delegates, so its 0–9999 position is connected
            // as is.
            tg.ConnectTo((int)Tg_PBS_RPM.Address.RPMAlarm, new GuiConnector.SliderMouseUp(slider_rpmalarm));
        }
        /// <summary>
        /// Shared setup. InitializeComponent must come first because every later step touches the
        /// controls it creates.
        /// </summary>
        protected PBS_RPM(Terminal mainwindow)
        {
            InitializeComponent();

            root = mainwindow;

            // "D" gives German headings; "E" and any other value fall to English. Both clear the
            // alarm value label until the slider first reports a value.
            switch (Localisierung.language)
            {
                case "D":
                    lbl_txsystem.Text = "Telemetrie System";
                    lbl_address.Text = "Adress Konfiguration";
                    lbl_rpmalarm.Text = "RPM-Alarm";
                    lbl_rpmalarm_value.Text = "";
                    lbl_rpmfactor.Text = "RPM-Faktor";
                    lbl_futabaslot.Text = "Futaba-Slot";
                    break;
                case "E":
                default:
                    lbl_txsystem.Text = "Telemetry System";
                    lbl_address.Text = "Address Configuration";
                    lbl_rpmalarm.Text = "RPM Alarm";
                    lbl_rpmalarm_value.Text = "";
                    lbl_rpmfactor.Text = "RPM Factor";
                    lbl_futabaslot.Text = "Futaba Slot";
                    break;
            }

            // All six telemetry buttons feed one handler, which picks the panel layout.
            rdbtn_ex.CheckedChanged += new System.EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            rdbtn_hott.CheckedChanged += new System.EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            rdbtn_JetiBox.CheckedChanged += new System.EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            rdbtn_mlink.CheckedChanged += new System.EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            rdbtn_powerbus.CheckedChanged += new System.EventHandler(this.rdbtn_TeleSys_CheckedChanged);
            rdbtn_sbus.CheckedChanged += new System.EventHandler(this.rdbtn_TeleSys_CheckedChanged);

            //
            // Events
            //
            slider_address_rpm.ValueChanged += new System.EventHandler(this.slider_address_rpm_ValueChanged);
            slider_rpmalarm.ValueChanged += new System.EventHandler(this.slider_rpmalarm_ValueChanged);
            slider_address_futabaslot.ValueChanged += new EventHandler(slider_address_futabaslot_ValueChanged);
            TXSystemPanel.MouseHover += new EventHandler(TXSystemPanel_MouseHover);
            TXSystemPanel.MouseLeave += new EventHandler(TXSystemPanel_MouseLeave);
            RPMFactorPanel.MouseHover += new EventHandler(RPMFactorPanel_MouseHover);
            RPMFactorPanel.MouseLeave += new EventHandler(RPMFactorPanel_MouseLeave);
            AdressConfigPanel.MouseHover += new EventHandler(AdressConfigPanel_MouseHover);
            AdressConfigPanel.MouseLeave += new EventHandler(AdressConfigPanel_MouseLeave);
            AlarmConfigPanel.MouseHover += new EventHandler(AlarmConfigPanel_MouseHover);
            AlarmConfigPanel.MouseLeave += new EventHandler(AlarmConfigPanel_MouseLeave);
            FutabaSlotPanel.MouseHover += new EventHandler(FutabaSlotPanel_MouseHover);
            FutabaSlotPanel.MouseLeave += new EventHandler(FutabaSlotPanel_MouseLeave);
            // Read right after InitializeComponent, before any layout method moves the panels.
            // With the designed layout these are 322, 426 and 526 for the panels, and 295, 399 and
            // 499 for the headings.
            futaba_slot_Y = FutabaSlotPanel.Location.Y;
            address_config_Y = AdressConfigPanel.Location.Y;
            rpm_alarm_Y = AlarmConfigPanel.Location.Y;
            futaba_slot_Label_Y = lbl_futabaslot.Location.Y;
            address_config_Label_Y = lbl_address.Location.Y;
            rpm_alarm_Label_Y = lbl_rpmalarm.Location.Y;
        }
        #endregion

        #region ToolTipps
        /// <summary>
        /// Shows a balloon whose title is the current heading text, so it follows the chosen
        /// language. The balloon sits 60 pixels above the pointer, converted into panel
        /// coordinates; the address and alarm tooltips use 100.
        /// </summary>
        private void TXSystemPanel_MouseHover(object sender, EventArgs e)
        {
            TX_tooltip.IsBalloon = true;
            TX_tooltip.ToolTipTitle = lbl_txsystem.Text;
            TX_tooltip.Show(Localisierung.message_tx_system, this.TXSystemPanel, this.TXSystemPanel.PointToClient(Control.MousePosition).X, this.TXSystemPanel.PointToClient(Control.MousePosition).Y - 60);
        }
        /// <summary>
        /// Hides the tooltip for this panel when the pointer leaves it.
        /// </summary>
        private void TXSystemPanel_MouseLeave(object sender, EventArgs e)
        {
            this.TX_tooltip.Hide(this.TXSystemPanel);
        }
        private void RPMFactorPanel_MouseHover(object sender, EventArgs e)
        {
            RPMFactor_tooltip.IsBalloon = true;
            RPMFactor_tooltip.ToolTipTitle = lbl_rpmfactor.Text;
            RPMFactor_tooltip.Show(Localisierung.message_rpm_factor, this.RPMFactorPanel, this.RPMFactorPanel.PointToClient(Control.MousePosition).X, this.RPMFactorPanel.PointToClient(Control.MousePosition).Y - 60);
        }
        private void RPMFactorPanel_MouseLeave(object sender, EventArgs e)
        {
            this.RPMFactor_tooltip.Hide(this.RPMFactorPanel);
        }
        private void AdressConfigPanel_MouseHover(object sender, EventArgs e)
        {
            Address_tooltip.IsBalloon = true;
            Address_tooltip.ToolTipTitle = lbl_address.Text;
            Address_tooltip.Show(Localisierung.message_address, this.AdressConfigPanel, this.AdressConfigPanel.PointToClient(Control.MousePosition).X, this.AdressConfigPanel.PointToClient(Control.MousePosition).Y - 100);
        }
        private void AdressConfigPanel_MouseLeave(object sender, EventArgs e)
        {
            this.Address_tooltip.Hide(this.AdressConfigPanel);
        }
        private void AlarmConfigPanel_MouseHover(object sender, EventArgs e)
        {
            Alarm_tooltip.IsBalloon = true;
            Alarm_tooltip.ToolTipTitle = lbl_rpmalarm.Text;
            Alarm_tooltip.Show(Localisierung.message_alarm_rpm, this.AlarmConfigPanel, this.AlarmConfigPanel.PointToClient(Control.MousePosition).X, this.AlarmConfigPanel.PointToClient(Control.MousePosition).Y - 100);
        }
        private void AlarmConfigPanel_MouseLeave(object sender, EventArgs e)
        {
            this.Alarm_tooltip.Hide(this.AlarmConfigPanel);
        }

        private void FutabaSlotPanel_MouseHover(object sender, EventArgs e)
        {
            Slot_tooltip.IsBalloon = true;
            Slot_tooltip.ToolTipTitle = lbl_futabaslot.Text;
            Slot_tooltip.Show(Localisierung.message_futaba_slot, this.FutabaSlotPanel, this.FutabaSlotPanel.PointToClient(Control.MousePosition).X, this.FutabaSlotPanel.PointToClient(Control.MousePosition).Y - 60);
        }
        private void FutabaSlotPanel_MouseLeave(object sender, EventArgs e)
        {
            this.Slot_tooltip.Hide(this.FutabaSlotPanel);
        }
        #endregion

        #region WichtigeFunktionen
        /// <summary>
        /// Casts the decimal slider value to int for the label; position 1500 shows "1500 rpm".
        /// </summary>
        private void slider_rpmalarm_ValueChanged(object sender, EventArgs e)
        {
            int rpmAlarm = (int)(slider_rpmalarm.Value);
            lbl_rpmalarm_value.Text = String.Format("{0} rpm", rpmAlarm);
        }
        /// <summary>
        /// Position 0 shows "--", matching the connector that sends 0 to the device as 255; any
        /// other position shows its number.
        /// </summary>
        private void slider_address_rpm_ValueChanged(object sender, EventArgs e)
        {
            if (slider_address_rpm.Value == 0)
            {
                lbl_address_pressure.Text = "--";
            }
            else lbl_address_pressure.Text = slider_address_rpm.Value.ToString();
        }
        /// <summary>
        /// Same display rule as the address slider, applied to the slot slider.
        /// </summary>
        private void slider_address_futabaslot_ValueChanged(object sender, EventArgs e)
        {
            if (slider_address_futabaslot.Value == 0)
            {
                lbl_address_futabaslot.Text = "--";
            }
            else lbl_address_futabaslot.Text = slider_address_futabaslot.Value.ToString();
        }
        /// <summary>
        /// Ignores whether sender became checked or unchecked; the layout follows whichever
        /// button's event arrives last. M-Link and S-Bus have their own layouts, and every other
        /// system uses the default.
        /// </summary>
        private void rdbtn_TeleSys_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == rdbtn_mlink)
                PanelsMLink();
            else if (sender == rdbtn_sbus)
                PanelsFutaba();
            else PanelsDefault();
        }
        #endregion

        #region Funktionen zum anpassen von Positionen
        /// <summary>
        /// Hides the address, alarm and slot panels with their headings. It still moves address and
        /// alarm back to their captured positions, so a later layout starts from the designed
        /// places. The RPM factor panel stays visible.
        /// </summary>
        private void PanelsDefault()
        {
            // Remove Adress Settings from GUI
            AdressConfigPanel.Visible = false;
            lbl_address.Visible = false;

            // Change Position
            AdressConfigPanel.Location = new Point(14, address_config_Y);
            lbl_address.Location = new Point(11, address_config_Label_Y);

            // Remove Alarm Settings from GUI
            AlarmConfigPanel.Visible = false;
            lbl_rpmalarm.Visible = false;

            // Change Position
            AlarmConfigPanel.Location = new Point(14, rpm_alarm_Y);
            lbl_rpmalarm.Location = new Point(11, rpm_alarm_Label_Y);

            // Remove Futaba Slot Function
            FutabaSlotPanel.Visible = false;
            lbl_futabaslot.Visible = false;

            RPMFactorPanel.Visible = true;
            lbl_rpmfactor.Visible = true;
        }
        /// <summary>
        /// Hides the slot panel and fills its gap. Address moves up into the slot's captured
        /// position (322 panel, 295 heading), and alarm moves into address's captured position
        /// (426, 399).
        /// </summary>
        private void PanelsMLink()
        {
            // Add M-Link Adress Settings to GUI
            AdressConfigPanel.Visible = true;
            lbl_address.Visible = true;

            // Change Positions
            AdressConfigPanel.Location = new Point(14, futaba_slot_Y);
            lbl_address.Location = new Point(11, futaba_slot_Label_Y);


            // Add Alarm Settings to GUI
            AlarmConfigPanel.Visible = true;
            lbl_rpmalarm.Visible = true;

            //  Change Positions
            AlarmConfigPanel.Location = new Point(14, address_config_Y);
            lbl_rpmalarm.Location = new Point(11, address_config_Label_Y);

            FutabaSlotPanel.Visible = false;
            lbl_futabaslot.Visible = false;

            RPMFactorPanel.Visible = true;
            lbl_rpmfactor.Visible = true;
        }
        /// <summary>
        /// Keeps the slot panel in place and hides address. Alarm moves into the position address
        /// used to hold (426 panel, 399 heading), so no gap is left between slot and alarm.
        /// </summary>
        private void PanelsFutaba()
        {
            // Remove Adress Settings from GUI
            AdressConfigPanel.Visible = false;
            lbl_address.Visible = false;

            // Add Alarm Settings to GUI
            AlarmConfigPanel.Visible = true;
            lbl_rpmalarm.Visible = true;

            //  Change Positions
            AlarmConfigPanel.Location = new Point(14, address_config_Y);
            lbl_rpmalarm.Location = new Point(11, address_config_Label_Y);


            //  Show Futaba Slot Function
            FutabaSlotPanel.Visible = true;
            lbl_futabaslot.Visible = true;

            RPMFactorPanel.Visible = true;
            lbl_rpmfactor.Visible = true;

        }
        #endregion

        #region Button-Funktionen
        /// <summary>
        /// Resets tg only when the Terminal reports that the user agreed.
        /// </summary>
        private void btn_resetunit_Click_1(object sender, EventArgs e)
        {
            if (root.DoesUserAgreeToResetDevice(tg)) { tg.Reset(); }
        }
        /// <summary>
        /// Asks the Terminal to show its update panel; tg is not involved here.
        /// </summary>
        private void btn_updateunit_Click_1(object sender, EventArgs e)
        {
            root.ShowUpdatePanel();
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Disposes the components container when one exists, then lets the base class release the
        /// rest.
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
        /// Designed layout and initial values. Slider ranges are 0–15 for address, 0–31 for slot
        /// and 0–9999 for alarm, starting at 15, 15 and 0. The heading and alarm value texts set
        /// here are overwritten by the constructor's language switch.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_futabaslot = new System.Windows.Forms.Label();
            this.FutabaSlotPanel = new A1Panel();
            this.slider_address_futabaslot = new ColorSlider.ColorSlider();
            this.lbl_address_futabaslot = new System.Windows.Forms.Label();
            this.RPMFactorPanel = new A1Panel();
            this.rdbtn_x2 = new System.Windows.Forms.RadioButton();
            this.rdbtn_x1 = new System.Windows.Forms.RadioButton();
            this.rdbtn_x0 = new System.Windows.Forms.RadioButton();
            this.lbl_rpmfactor = new System.Windows.Forms.Label();
            this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
            this.btn_resetunit = new ePOSOne.btnProduct.Button_WOC();
            this.lbl_rpmalarm = new System.Windows.Forms.Label();
            this.lbl_address = new System.Windows.Forms.Label();
            this.AdressConfigPanel = new A1Panel();
            this.slider_address_rpm = new ColorSlider.ColorSlider();
            this.lbl_address_pressure = new System.Windows.Forms.Label();
            this.TXSystemPanel = new A1Panel();
            this.rdbtn_JetiBox = new System.Windows.Forms.RadioButton();
            this.rdbtn_sbus = new System.Windows.Forms.RadioButton();
            this.rdbtn_hott = new System.Windows.Forms.RadioButton();
            this.rdbtn_ex = new System.Windows.Forms.RadioButton();
            this.rdbtn_mlink = new System.Windows.Forms.RadioButton();
            this.rdbtn_powerbus = new System.Windows.Forms.RadioButton();
            this.lbl_txsystem = new System.Windows.Forms.Label();
            this.AlarmConfigPanel = new A1Panel();
            this.slider_rpmalarm = new ColorSlider.ColorSlider();
            this.lbl_rpmalarm_value = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.a1Panel2 = new A1Panel();
            this.a1Panel3 = new A1Panel();
            this.FutabaSlotPanel.SuspendLayout();
            this.RPMFactorPanel.SuspendLayout();
            this.AdressConfigPanel.SuspendLayout();
            this.TXSystemPanel.SuspendLayout();
            this.AlarmConfigPanel.SuspendLayout();
            this.a1Panel2.SuspendLayout();
            this.a1Panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_futabaslot
            // 
            this.lbl_futabaslot.AutoSize = true;
            this.lbl_futabaslot.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_futabaslot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_futabaslot.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_futabaslot.Location = new System.Drawing.Point(14, 295);
            this.lbl_futabaslot.Name = "lbl_futabaslot";
            this.lbl_futabaslot.Size = new System.Drawing.Size(112, 24);
            this.lbl_futabaslot.TabIndex = 142;
            this.lbl_futabaslot.Text = "Futaba Slot";
            // 
            // FutabaSlotPanel
            // 
            this.FutabaSlotPanel.BackColor = System.Drawing.Color.Transparent;
            this.FutabaSlotPanel.BorderColor = System.Drawing.Color.Transparent;
            this.FutabaSlotPanel.BorderWidth = 0;
            this.FutabaSlotPanel.Controls.Add(this.slider_address_futabaslot);
            this.FutabaSlotPanel.Controls.Add(this.lbl_address_futabaslot);
            this.FutabaSlotPanel.Font = new System.Drawing.Font("Roboto", 7.8F);
            this.FutabaSlotPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FutabaSlotPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.FutabaSlotPanel.Image = null;
            this.FutabaSlotPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.FutabaSlotPanel.Location = new System.Drawing.Point(17, 322);
            this.FutabaSlotPanel.Name = "FutabaSlotPanel";
            this.FutabaSlotPanel.RoundCornerRadius = 15;
            this.FutabaSlotPanel.ShadowOffSet = 0;
            this.FutabaSlotPanel.Size = new System.Drawing.Size(866, 55);
            this.FutabaSlotPanel.TabIndex = 141;
            // 
            // slider_address_futabaslot
            // 
            this.slider_address_futabaslot.BackColor = System.Drawing.Color.White;
            this.slider_address_futabaslot.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_futabaslot.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_futabaslot.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_futabaslot.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_address_futabaslot.DrawSemitransparentThumb = false;
            this.slider_address_futabaslot.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_futabaslot.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_futabaslot.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_futabaslot.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_address_futabaslot.ForeColor = System.Drawing.Color.Black;
            this.slider_address_futabaslot.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_futabaslot.Location = new System.Drawing.Point(17, 13);
            this.slider_address_futabaslot.Margin = new System.Windows.Forms.Padding(0);
            this.slider_address_futabaslot.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.slider_address_futabaslot.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_address_futabaslot.Name = "slider_address_futabaslot";
            this.slider_address_futabaslot.Padding = 5;
            this.slider_address_futabaslot.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_address_futabaslot.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_futabaslot.ShowDivisionsText = false;
            this.slider_address_futabaslot.ShowSmallScale = false;
            this.slider_address_futabaslot.Size = new System.Drawing.Size(425, 25);
            this.slider_address_futabaslot.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_futabaslot.TabIndex = 79;
            this.slider_address_futabaslot.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_address_futabaslot.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_address_futabaslot.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_address_futabaslot.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_address_futabaslot.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_address_futabaslot.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_address_futabaslot.TickAdd = 10F;
            this.slider_address_futabaslot.TickColor = System.Drawing.Color.Black;
            this.slider_address_futabaslot.TickDivide = 10F;
            this.slider_address_futabaslot.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_address_futabaslot.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_address_futabaslot
            // 
            this.lbl_address_futabaslot.AutoSize = true;
            this.lbl_address_futabaslot.BackColor = System.Drawing.Color.Transparent;
            this.lbl_address_futabaslot.Font = new System.Drawing.Font("Roboto", 10F);
            this.lbl_address_futabaslot.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_address_futabaslot.Location = new System.Drawing.Point(445, 15);
            this.lbl_address_futabaslot.Name = "lbl_address_futabaslot";
            this.lbl_address_futabaslot.Size = new System.Drawing.Size(29, 20);
            this.lbl_address_futabaslot.TabIndex = 0;
            this.lbl_address_futabaslot.Text = "15";
            // 
            // RPMFactorPanel
            // 
            this.RPMFactorPanel.BorderColor = System.Drawing.Color.Transparent;
            this.RPMFactorPanel.BorderWidth = 0;
            this.RPMFactorPanel.Controls.Add(this.rdbtn_x2);
            this.RPMFactorPanel.Controls.Add(this.rdbtn_x1);
            this.RPMFactorPanel.Controls.Add(this.rdbtn_x0);
            this.RPMFactorPanel.Font = new System.Drawing.Font("Roboto", 7.8F);
            this.RPMFactorPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.RPMFactorPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.RPMFactorPanel.Image = null;
            this.RPMFactorPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.RPMFactorPanel.Location = new System.Drawing.Point(17, 218);
            this.RPMFactorPanel.Name = "RPMFactorPanel";
            this.RPMFactorPanel.RoundCornerRadius = 15;
            this.RPMFactorPanel.ShadowOffSet = 0;
            this.RPMFactorPanel.Size = new System.Drawing.Size(866, 55);
            this.RPMFactorPanel.TabIndex = 136;
            // 
            // rdbtn_x2
            // 
            this.rdbtn_x2.AutoSize = true;
            this.rdbtn_x2.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_x2.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_x2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_x2.Location = new System.Drawing.Point(205, 10);
            this.rdbtn_x2.Name = "rdbtn_x2";
            this.rdbtn_x2.Size = new System.Drawing.Size(48, 24);
            this.rdbtn_x2.TabIndex = 19;
            this.rdbtn_x2.TabStop = true;
            this.rdbtn_x2.Text = "x2";
            this.rdbtn_x2.UseVisualStyleBackColor = false;
            // 
            // rdbtn_x1
            // 
            this.rdbtn_x1.AutoSize = true;
            this.rdbtn_x1.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_x1.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_x1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_x1.Location = new System.Drawing.Point(116, 10);
            this.rdbtn_x1.Name = "rdbtn_x1";
            this.rdbtn_x1.Size = new System.Drawing.Size(48, 24);
            this.rdbtn_x1.TabIndex = 18;
            this.rdbtn_x1.TabStop = true;
            this.rdbtn_x1.Text = "x1";
            this.rdbtn_x1.UseVisualStyleBackColor = false;
            // 
            // rdbtn_x0
            // 
            this.rdbtn_x0.AutoSize = true;
            this.rdbtn_x0.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_x0.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_x0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_x0.Location = new System.Drawing.Point(16, 10);
            this.rdbtn_x0.Name = "rdbtn_x0";
            this.rdbtn_x0.Size = new System.Drawing.Size(62, 24);
            this.rdbtn_x0.TabIndex = 17;
            this.rdbtn_x0.TabStop = true;
            this.rdbtn_x0.Text = "x0.5";
            this.rdbtn_x0.UseVisualStyleBackColor = false;
            // 
            // lbl_rpmfactor
            // 
            this.lbl_rpmfactor.AutoSize = true;
            this.lbl_rpmfactor.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_rpmfactor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_rpmfactor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_rpmfactor.Location = new System.Drawing.Point(14, 191);
            this.lbl_rpmfactor.Name = "lbl_rpmfactor";
            this.lbl_rpmfactor.Size = new System.Drawing.Size(120, 24);
            this.lbl_rpmfactor.TabIndex = 134;
            this.lbl_rpmfactor.Text = "RPM-Faktor";
            // 
            // btn_updateunit
            // 
            this.btn_updateunit.BackColor = System.Drawing.Color.White;
            this.btn_updateunit.BorderColor = System.Drawing.Color.White;
            this.btn_updateunit.ButtonColor = System.Drawing.Color.White;
            this.btn_updateunit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_updateunit.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_updateunit.FlatAppearance.BorderSize = 8;
            this.btn_updateunit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_updateunit.Font = new System.Drawing.Font("Roboto Medium", 10F);
            this.btn_updateunit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_updateunit.Location = new System.Drawing.Point(7, 6);
            this.btn_updateunit.Name = "btn_updateunit";
            this.btn_updateunit.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_updateunit.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_updateunit.Size = new System.Drawing.Size(145, 30);
            this.btn_updateunit.TabIndex = 139;
            this.btn_updateunit.Text = "Firmware Update";
            this.btn_updateunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_updateunit.UseVisualStyleBackColor = false;
            this.btn_updateunit.Click += new System.EventHandler(this.btn_updateunit_Click_1);
            // 
            // btn_resetunit
            // 
            this.btn_resetunit.BackColor = System.Drawing.Color.White;
            this.btn_resetunit.BorderColor = System.Drawing.Color.White;
            this.btn_resetunit.ButtonColor = System.Drawing.Color.White;
            this.btn_resetunit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_resetunit.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_resetunit.FlatAppearance.BorderSize = 8;
            this.btn_resetunit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_resetunit.Font = new System.Drawing.Font("Roboto Medium", 10F);
            this.btn_resetunit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetunit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_resetunit.Location = new System.Drawing.Point(7, 6);
            this.btn_resetunit.Name = "btn_resetunit";
            this.btn_resetunit.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_resetunit.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_resetunit.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_resetunit.Size = new System.Drawing.Size(145, 30);
            this.btn_resetunit.TabIndex = 138;
            this.btn_resetunit.Text = "Reset ";
            this.btn_resetunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_resetunit.UseVisualStyleBackColor = false;
            this.btn_resetunit.Click += new System.EventHandler(this.btn_resetunit_Click_1);
            // 
            // lbl_rpmalarm
            // 
            this.lbl_rpmalarm.AutoSize = true;
            this.lbl_rpmalarm.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rpmalarm.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_rpmalarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_rpmalarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_rpmalarm.Location = new System.Drawing.Point(14, 499);
            this.lbl_rpmalarm.Name = "lbl_rpmalarm";
            this.lbl_rpmalarm.Size = new System.Drawing.Size(115, 24);
            this.lbl_rpmalarm.TabIndex = 130;
            this.lbl_rpmalarm.Text = "RPM-Alarm";
            // 
            // lbl_address
            // 
            this.lbl_address.AutoSize = true;
            this.lbl_address.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_address.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_address.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_address.Location = new System.Drawing.Point(14, 399);
            this.lbl_address.Name = "lbl_address";
            this.lbl_address.Size = new System.Drawing.Size(198, 24);
            this.lbl_address.TabIndex = 137;
            this.lbl_address.Text = "Adress Konfiguration";
            // 
            // AdressConfigPanel
            // 
            this.AdressConfigPanel.BackColor = System.Drawing.Color.Transparent;
            this.AdressConfigPanel.BorderColor = System.Drawing.Color.Transparent;
            this.AdressConfigPanel.BorderWidth = 0;
            this.AdressConfigPanel.Controls.Add(this.slider_address_rpm);
            this.AdressConfigPanel.Controls.Add(this.lbl_address_pressure);
            this.AdressConfigPanel.Font = new System.Drawing.Font("Roboto", 7.8F);
            this.AdressConfigPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AdressConfigPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AdressConfigPanel.Image = null;
            this.AdressConfigPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.AdressConfigPanel.Location = new System.Drawing.Point(17, 426);
            this.AdressConfigPanel.Name = "AdressConfigPanel";
            this.AdressConfigPanel.RoundCornerRadius = 15;
            this.AdressConfigPanel.ShadowOffSet = 0;
            this.AdressConfigPanel.Size = new System.Drawing.Size(866, 55);
            this.AdressConfigPanel.TabIndex = 135;
            // 
            // slider_address_rpm
            // 
            this.slider_address_rpm.BackColor = System.Drawing.Color.White;
            this.slider_address_rpm.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_rpm.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_rpm.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_address_rpm.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_address_rpm.DrawSemitransparentThumb = false;
            this.slider_address_rpm.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_rpm.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_rpm.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_address_rpm.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_address_rpm.ForeColor = System.Drawing.Color.Black;
            this.slider_address_rpm.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_rpm.Location = new System.Drawing.Point(17, 13);
            this.slider_address_rpm.Margin = new System.Windows.Forms.Padding(0);
            this.slider_address_rpm.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.slider_address_rpm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_address_rpm.Name = "slider_address_rpm";
            this.slider_address_rpm.Padding = 5;
            this.slider_address_rpm.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_address_rpm.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_rpm.ShowDivisionsText = false;
            this.slider_address_rpm.ShowSmallScale = false;
            this.slider_address_rpm.Size = new System.Drawing.Size(425, 25);
            this.slider_address_rpm.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_address_rpm.TabIndex = 79;
            this.slider_address_rpm.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_address_rpm.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_address_rpm.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_address_rpm.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_address_rpm.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_address_rpm.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_address_rpm.TickAdd = 10F;
            this.slider_address_rpm.TickColor = System.Drawing.Color.Black;
            this.slider_address_rpm.TickDivide = 10F;
            this.slider_address_rpm.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_address_rpm.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbl_address_pressure
            // 
            this.lbl_address_pressure.AutoSize = true;
            this.lbl_address_pressure.BackColor = System.Drawing.Color.Transparent;
            this.lbl_address_pressure.Font = new System.Drawing.Font("Roboto", 10F);
            this.lbl_address_pressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_address_pressure.Location = new System.Drawing.Point(445, 15);
            this.lbl_address_pressure.Name = "lbl_address_pressure";
            this.lbl_address_pressure.Size = new System.Drawing.Size(29, 20);
            this.lbl_address_pressure.TabIndex = 0;
            this.lbl_address_pressure.Text = "15";
            // 
            // TXSystemPanel
            // 
            this.TXSystemPanel.BorderColor = System.Drawing.Color.Transparent;
            this.TXSystemPanel.BorderWidth = 0;
            this.TXSystemPanel.Controls.Add(this.rdbtn_JetiBox);
            this.TXSystemPanel.Controls.Add(this.rdbtn_sbus);
            this.TXSystemPanel.Controls.Add(this.rdbtn_hott);
            this.TXSystemPanel.Controls.Add(this.rdbtn_ex);
            this.TXSystemPanel.Controls.Add(this.rdbtn_mlink);
            this.TXSystemPanel.Controls.Add(this.rdbtn_powerbus);
            this.TXSystemPanel.Font = new System.Drawing.Font("Roboto", 7.8F);
            this.TXSystemPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.TXSystemPanel.Image = null;
            this.TXSystemPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.TXSystemPanel.Location = new System.Drawing.Point(17, 102);
            this.TXSystemPanel.Name = "TXSystemPanel";
            this.TXSystemPanel.RoundCornerRadius = 15;
            this.TXSystemPanel.ShadowOffSet = 0;
            this.TXSystemPanel.Size = new System.Drawing.Size(866, 72);
            this.TXSystemPanel.TabIndex = 133;
            // 
            // rdbtn_JetiBox
            // 
            this.rdbtn_JetiBox.AutoSize = true;
            this.rdbtn_JetiBox.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_JetiBox.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_JetiBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_JetiBox.Location = new System.Drawing.Point(16, 40);
            this.rdbtn_JetiBox.Name = "rdbtn_JetiBox";
            this.rdbtn_JetiBox.Size = new System.Drawing.Size(91, 24);
            this.rdbtn_JetiBox.TabIndex = 24;
            this.rdbtn_JetiBox.TabStop = true;
            this.rdbtn_JetiBox.Text = "Jeti Box";
            this.rdbtn_JetiBox.UseVisualStyleBackColor = false;
            // 
            // rdbtn_sbus
            // 
            this.rdbtn_sbus.AutoSize = true;
            this.rdbtn_sbus.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_sbus.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_sbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_sbus.Location = new System.Drawing.Point(258, 10);
            this.rdbtn_sbus.Name = "rdbtn_sbus";
            this.rdbtn_sbus.Size = new System.Drawing.Size(74, 24);
            this.rdbtn_sbus.TabIndex = 22;
            this.rdbtn_sbus.TabStop = true;
            this.rdbtn_sbus.Text = "S-Bus";
            this.rdbtn_sbus.UseVisualStyleBackColor = false;
            // 
            // rdbtn_hott
            // 
            this.rdbtn_hott.AutoSize = true;
            this.rdbtn_hott.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_hott.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_hott.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_hott.Location = new System.Drawing.Point(381, 10);
            this.rdbtn_hott.Name = "rdbtn_hott";
            this.rdbtn_hott.Size = new System.Drawing.Size(72, 24);
            this.rdbtn_hott.TabIndex = 21;
            this.rdbtn_hott.TabStop = true;
            this.rdbtn_hott.Text = "HoTT";
            this.rdbtn_hott.UseVisualStyleBackColor = false;
            // 
            // rdbtn_ex
            // 
            this.rdbtn_ex.AutoSize = true;
            this.rdbtn_ex.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_ex.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_ex.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_ex.Location = new System.Drawing.Point(137, 40);
            this.rdbtn_ex.Name = "rdbtn_ex";
            this.rdbtn_ex.Size = new System.Drawing.Size(83, 24);
            this.rdbtn_ex.TabIndex = 20;
            this.rdbtn_ex.TabStop = true;
            this.rdbtn_ex.Text = "Jeti EX";
            this.rdbtn_ex.UseVisualStyleBackColor = false;
            // 
            // rdbtn_mlink
            // 
            this.rdbtn_mlink.AutoSize = true;
            this.rdbtn_mlink.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_mlink.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_mlink.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_mlink.Location = new System.Drawing.Point(137, 10);
            this.rdbtn_mlink.Name = "rdbtn_mlink";
            this.rdbtn_mlink.Size = new System.Drawing.Size(81, 24);
            this.rdbtn_mlink.TabIndex = 18;
            this.rdbtn_mlink.TabStop = true;
            this.rdbtn_mlink.Text = "M-Link";
            this.rdbtn_mlink.UseVisualStyleBackColor = false;
            // 
            // rdbtn_powerbus
            // 
            this.rdbtn_powerbus.AutoSize = true;
            this.rdbtn_powerbus.BackColor = System.Drawing.Color.Transparent;
            this.rdbtn_powerbus.Font = new System.Drawing.Font("Roboto", 10F);
            this.rdbtn_powerbus.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbtn_powerbus.Location = new System.Drawing.Point(16, 10);
            this.rdbtn_powerbus.Name = "rdbtn_powerbus";
            this.rdbtn_powerbus.Size = new System.Drawing.Size(79, 24);
            this.rdbtn_powerbus.TabIndex = 17;
            this.rdbtn_powerbus.TabStop = true;
            this.rdbtn_powerbus.Text = "P²BUS";
            this.rdbtn_powerbus.UseVisualStyleBackColor = false;
            // 
            // lbl_txsystem
            // 
            this.lbl_txsystem.AutoSize = true;
            this.lbl_txsystem.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_txsystem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_txsystem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_txsystem.Location = new System.Drawing.Point(14, 75);
            this.lbl_txsystem.Name = "lbl_txsystem";
            this.lbl_txsystem.Size = new System.Drawing.Size(178, 24);
            this.lbl_txsystem.TabIndex = 132;
            this.lbl_txsystem.Text = "Telemetrie System";
            // 
            // AlarmConfigPanel
            // 
            this.AlarmConfigPanel.BorderColor = System.Drawing.Color.Transparent;
            this.AlarmConfigPanel.BorderWidth = 0;
            this.AlarmConfigPanel.Controls.Add(this.slider_rpmalarm);
            this.AlarmConfigPanel.Controls.Add(this.lbl_rpmalarm_value);
            this.AlarmConfigPanel.Controls.Add(this.label22);
            this.AlarmConfigPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AlarmConfigPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.AlarmConfigPanel.Image = null;
            this.AlarmConfigPanel.ImageLocation = new System.Drawing.Point(4, 4);
            this.AlarmConfigPanel.Location = new System.Drawing.Point(17, 526);
            this.AlarmConfigPanel.Name = "AlarmConfigPanel";
            this.AlarmConfigPanel.RoundCornerRadius = 15;
            this.AlarmConfigPanel.ShadowOffSet = 0;
            this.AlarmConfigPanel.Size = new System.Drawing.Size(866, 55);
            this.AlarmConfigPanel.TabIndex = 131;
            // 
            // slider_rpmalarm
            // 
            this.slider_rpmalarm.BackColor = System.Drawing.Color.White;
            this.slider_rpmalarm.BarInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rpmalarm.BarPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rpmalarm.BarPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(228)))), ((int)(((byte)(238)))));
            this.slider_rpmalarm.BorderRoundRectSize = new System.Drawing.Size(8, 8);
            this.slider_rpmalarm.DrawSemitransparentThumb = false;
            this.slider_rpmalarm.ElapsedInnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rpmalarm.ElapsedPenColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rpmalarm.ElapsedPenColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.slider_rpmalarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F);
            this.slider_rpmalarm.ForeColor = System.Drawing.Color.Black;
            this.slider_rpmalarm.LargeChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rpmalarm.Location = new System.Drawing.Point(63, 14);
            this.slider_rpmalarm.Margin = new System.Windows.Forms.Padding(0);
            this.slider_rpmalarm.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.slider_rpmalarm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.slider_rpmalarm.Name = "slider_rpmalarm";
            this.slider_rpmalarm.Padding = 5;
            this.slider_rpmalarm.ScaleDivisions = new decimal(new int[] {
            26,
            0,
            0,
            0});
            this.slider_rpmalarm.ScaleSubDivisions = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rpmalarm.ShowDivisionsText = false;
            this.slider_rpmalarm.ShowSmallScale = false;
            this.slider_rpmalarm.Size = new System.Drawing.Size(425, 25);
            this.slider_rpmalarm.SmallChange = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.slider_rpmalarm.TabIndex = 80;
            this.slider_rpmalarm.ThumbImage = global::TorbeTec.Properties.Resources.thumb;
            this.slider_rpmalarm.ThumbInnerColor = System.Drawing.Color.Transparent;
            this.slider_rpmalarm.ThumbOuterColor = System.Drawing.Color.Transparent;
            this.slider_rpmalarm.ThumbPenColor = System.Drawing.Color.Transparent;
            this.slider_rpmalarm.ThumbRoundRectSize = new System.Drawing.Size(16, 16);
            this.slider_rpmalarm.ThumbSize = new System.Drawing.Size(16, 16);
            this.slider_rpmalarm.TickAdd = 10F;
            this.slider_rpmalarm.TickColor = System.Drawing.Color.Black;
            this.slider_rpmalarm.TickDivide = 10F;
            this.slider_rpmalarm.TickStyle = System.Windows.Forms.TickStyle.None;
            this.slider_rpmalarm.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lbl_rpmalarm_value
            // 
            this.lbl_rpmalarm_value.AutoSize = true;
            this.lbl_rpmalarm_value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_rpmalarm_value.Font = new System.Drawing.Font("Roboto", 10F);
            this.lbl_rpmalarm_value.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_rpmalarm_value.Location = new System.Drawing.Point(498, 15);
            this.lbl_rpmalarm_value.Name = "lbl_rpmalarm_value";
            this.lbl_rpmalarm_value.Size = new System.Drawing.Size(84, 20);
            this.lbl_rpmalarm_value.TabIndex = 98;
            this.lbl_rpmalarm_value.Text = "9999 rpm";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Roboto", 10F);
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(11, 15);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 20);
            this.label22.TabIndex = 97;
            this.label22.Text = "0";
            // 
            // a1Panel2
            // 
            this.a1Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel2.BorderWidth = 2;
            this.a1Panel2.Controls.Add(this.btn_resetunit);
            this.a1Panel2.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel2.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel2.Image = null;
            this.a1Panel2.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel2.Location = new System.Drawing.Point(14, 12);
            this.a1Panel2.Name = "a1Panel2";
            this.a1Panel2.RoundCornerRadius = 20;
            this.a1Panel2.ShadowOffSet = 2;
            this.a1Panel2.Size = new System.Drawing.Size(160, 42);
            this.a1Panel2.TabIndex = 143;
            // 
            // a1Panel3
            // 
            this.a1Panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.a1Panel3.BorderWidth = 2;
            this.a1Panel3.Controls.Add(this.btn_updateunit);
            this.a1Panel3.GradientEndColor = System.Drawing.Color.White;
            this.a1Panel3.GradientStartColor = System.Drawing.Color.White;
            this.a1Panel3.Image = null;
            this.a1Panel3.ImageLocation = new System.Drawing.Point(4, 4);
            this.a1Panel3.Location = new System.Drawing.Point(723, 12);
            this.a1Panel3.Name = "a1Panel3";
            this.a1Panel3.RoundCornerRadius = 20;
            this.a1Panel3.ShadowOffSet = 2;
            this.a1Panel3.Size = new System.Drawing.Size(160, 42);
            this.a1Panel3.TabIndex = 144;
            // 
            // PBS_RPM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.a1Panel3);
            this.Controls.Add(this.a1Panel2);
            this.Controls.Add(this.lbl_futabaslot);
            this.Controls.Add(this.FutabaSlotPanel);
            this.Controls.Add(this.RPMFactorPanel);
            this.Controls.Add(this.lbl_rpmfactor);
            this.Controls.Add(this.lbl_rpmalarm);
            this.Controls.Add(this.lbl_address);
            this.Controls.Add(this.AdressConfigPanel);
            this.Controls.Add(this.TXSystemPanel);
            this.Controls.Add(this.lbl_txsystem);
            this.Controls.Add(this.AlarmConfigPanel);
            this.Name = "PBS_RPM";
            this.Size = new System.Drawing.Size(903, 1024);
            this.FutabaSlotPanel.ResumeLayout(false);
            this.FutabaSlotPanel.PerformLayout();
            this.RPMFactorPanel.ResumeLayout(false);
            this.RPMFactorPanel.PerformLayout();
            this.AdressConfigPanel.ResumeLayout(false);
            this.AdressConfigPanel.PerformLayout();
            this.TXSystemPanel.ResumeLayout(false);
            this.TXSystemPanel.PerformLayout();
            this.AlarmConfigPanel.ResumeLayout(false);
            this.AlarmConfigPanel.PerformLayout();
            this.a1Panel2.ResumeLayout(false);
            this.a1Panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
