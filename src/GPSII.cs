/*
 * Shows and edits a GPS unit's settings by binding radio buttons and sliders to numbered addresses
 * of a Tg_GPSII object through ConnectTo. The protected constructor builds the controls and sets
 * German or English texts. It also wires the label and layout handlers and records headline and
 * panel X positions. The public constructor chains to it and only then registers the bindings, so
 * every control exists before it is connected. Picking a telemetry radio button shows or hides the
 * address and alarm panels and may shift the alarm panel left. Slider handlers keep the text
 * beside each slider current.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GuiConnector;

namespace TorbeTec
{
	public class GPSII : UserControl
	{
		/// <summary>
		/// Decimal, so dividing a slider value by it keeps the fraction, for example 615 / TEN
		/// gives 61.5 rather than integer 61.
		/// </summary>
		private const decimal TEN = 10m;
		
		/// <summary>
		/// Owning window; used here only to open the update panel from the firmware button.
		/// </summary>
		private Terminal root;
		/// <summary>
		/// Assigned only by the public constructor, so the protected constructor alone leaves it
		/// null.
		/// </summary>
		private Tg_GPSII tg;
		
		/// <summary>
		/// The _right pair keep the alarm headline and panel X from the designer (363 and 358). The
		/// _left pair keep the address headline and panel X (12 and 13), the column the alarm panel
		/// moves into when the address panel is hidden.
		/// </summary>
		private int alarm_config_label_right;
		private int alarm_config_panel_right;
		private int alarm_config_label_left;
		private int alarm_config_panel_left;
		
		/// <summary>
		/// Runs the protected constructor first, so the controls and handlers exist before
		/// ConnectTo ties them to tg.
		/// </summary>
		public GPSII(Terminal mainwindow, Tg_GPSII tg)
		: this(mainwindow)
		{
			this.tg = tg;
			
			// Tele system radio buttons
			tg.ConnectTo((int)Tg_GPSII.Address.TeleSys, new CRadioButton(SignalP2BusRadio, (int)Tg_GPSII.TeleSys.P2Bus));
			// Every tele system button goes to the same address with its own value, so the address
			// holds one choice among the seven.
			tg.ConnectTo((int)Tg_GPSII.Address.TeleSys, new CRadioButton(SignalMLinkRadio, (int)Tg_GPSII.TeleSys.MLink));
			// This button is bound with the literal value 3 instead of a TeleSys member.
			tg.ConnectTo((int)Tg_GPSII.Address.TeleSys, new CRadioButton(SignalExRadio, 3));
			tg.ConnectTo((int)Tg_GPSII.Address.TeleSys, new CRadioButton(SignaliGyroRadio, (int)Tg_GPSII.TeleSys.iGyro));
			tg.ConnectTo((int)Tg_GPSII.Address.TeleSys, new CRadioButton(SignalSBUSRadio, (int)Tg_GPSII.TeleSys.SBUS));
			tg.ConnectTo((int)Tg_GPSII.Address.TeleSys, new CRadioButton(SignalHottRadio, (int)Tg_GPSII.TeleSys.HoTT));
			tg.ConnectTo((int)Tg_GPSII.Address.TeleSys, new CRadioButton(SignalDMSSRadio, (int)Tg_GPSII.TeleSys.DMSS));
			
			// GPS config radio buttons
			tg.ConnectTo((int)Tg_GPSII.Address.GPS_Mode, new CRadioButton(GpsPositionConfigRadio, (int)Tg_GPSII.GPS_Mode.Position));
			// The speed-optimised mode is written as the value 0.
			tg.ConnectTo((int)Tg_GPSII.Address.GPS_Mode, new CRadioButton(GpsSpeedConfigRadio, 0));
			
			// Slider position 0 stands for device value 255, and every other position is the value
			// minus one. Slider 0 sends 255, slider 5 sends 6 and slider 14 sends 15. Reading
			// back, 255 gives position 0 and 6 gives position 5.
			SliderMouseUp addressSlider = new SliderMouseUp(SpeedSlider);
			addressSlider.SliderValueToValue = delegate(int value) {
				return (value == 0) ? 255 : value + 1;
			};
			addressSlider.ValueToSliderValue = delegate(int value) {
				return (value == 255) ? 0 : value - 1;
			};
			tg.ConnectTo((int)Tg_GPSII.Address.Speed, addressSlider);
			
			// The remaining address sliders use the same 0-to-255, otherwise plus-one mapping.
			addressSlider = new SliderMouseUp(SpeedMaxSlider);
			addressSlider.SliderValueToValue = delegate(int value) {
				return (value == 0) ? 255 : value + 1;
			};
			addressSlider.ValueToSliderValue = delegate(int value) {
				return (value == 255) ? 0 : value - 1;
			};
			tg.ConnectTo((int)Tg_GPSII.Address.SpeedMax, addressSlider);
			
			addressSlider = new SliderMouseUp(altitudeSlider);
			addressSlider.SliderValueToValue = delegate(int value) {
				return (value == 0) ? 255 : value + 1;
			};
			addressSlider.ValueToSliderValue = delegate(int value) {
				return (value == 255) ? 0 : value - 1;
			};
			tg.ConnectTo((int)Tg_GPSII.Address.Altitude, addressSlider);
			
			addressSlider = new SliderMouseUp(AltitudeMaxSlider);
			addressSlider.SliderValueToValue = delegate(int value) {
				return (value == 0) ? 255 : value + 1;
			};
			addressSlider.ValueToSliderValue = delegate(int value) {
				return (value == 255) ? 0 : value - 1;
			};
			tg.ConnectTo((int)Tg_GPSII.Address.AltitudeMax, addressSlider);
			
			addressSlider = new SliderMouseUp(DistanceSlider);
			addressSlider.SliderValueToValue = delegate(int value) {
				return (value == 0) ? 255 : value + 1;
			};
			addressSlider.ValueToSliderValue = delegate(int value) {
				return (value == 255) ? 0 : value - 1;
			};
			tg.ConnectTo((int)Tg_GPSII.Address.Distance, addressSlider);
			
			addressSlider = new SliderMouseUp(DistanceMaxSlider);
			addressSlider.SliderValueToValue = delegate(int value) {
				return (value == 0) ? 255 : value + 1;
			};
			addressSlider.ValueToSliderValue = delegate(int value) {
				return (value == 255) ? 0 : value - 1;
			};
			tg.ConnectTo((int)Tg_GPSII.Address.DistanceMax, addressSlider);
			
			addressSlider = new SliderMouseUp(DistanceTraveledSlider);
			addressSlider.SliderValueToValue = delegate(int value) {
				return (value == 0) ? 255 : value + 1;
			};
			addressSlider.ValueToSliderValue = delegate(int value) {
				return (value == 255) ? 0 : value - 1;
			};
			tg.ConnectTo((int)Tg_GPSII.Address.DistanceTravel, addressSlider);
			
			// Alarm sliders have no converters, so the raw slider value is exchanged with the
			// device; the divide by ten happens only in the value labels.
			tg.ConnectTo((int)Tg_GPSII.Address.Speed_Alarm, new SliderMouseUp(SpeedAlarmSlider));
			tg.ConnectTo((int)Tg_GPSII.Address.Altitude_Alarm, new SliderMouseUp(AltitudeAlarmSlider));
			tg.ConnectTo((int)Tg_GPSII.Address.Distance_Alarm, new SliderMouseUp(DistanceAlarmSlider));

			// The designer starts this button disabled, and only tg's answer turns it on.
			SignalP2BusRadio.Enabled = tg.IsP2BusSupported();
		}
		protected GPSII(Terminal mainwindow)
		{
			// Must come first, because every line below reads or changes designer-created
			// controls.
			InitializeComponent();
			root = mainwindow;
			
			// Any language code other than "D" falls through to the English texts.
			if (Localisierung.language.Equals("D")) {
				btn_updateunit.Text = "Firmware Update";
				lbl_txsystem.Text = "TX-System";
				lbl_gpsconfig.Text = "GPS Konfiguration";
				GpsSpeedConfigRadio.Text = "Optimiert für Geschwindigkeitsmessung";
				GpsPositionConfigRadio.Text = "Optimiert für Positionsbestimmung";
				lblAdressConfigHeadline.Text = "Adress Konfiguration";
				lblAlarmConfigHeadline.Text = "Alarm Konfiguration";
				lblSpeed3D.Text = "Geschwindigkeit 3D";
				lblSpeed3DMax.Text = "Geschwindigkeit 3D max.";
				lblHeight.Text = "Höhe";
				lblHeightMax.Text = "Höhe Max";
				lblDistance.Text = "Distanz";
				lblDistanceMax.Text = "Distanz max.";
				lblDistanceTravelled.Text = "Distanz zurückgelegt";
				lblSpeedAlarm.Text = "Geschwindigkeitsalarm";
				lblHeightAlarm.Text = "Höhenalarm";
				lblDistanceAlarm.Text = "Distanzalarm";
			}
			else {
				btn_updateunit.Text = "Firmware Update";
				lbl_txsystem.Text = "TX System";
				lbl_gpsconfig.Text = "GPS Configuration";
				GpsSpeedConfigRadio.Text = "Optimized for speed measurement";
				GpsPositionConfigRadio.Text = "Optimized for position determination";
				lblAdressConfigHeadline.Text = "Address Configuration";
				lblAlarmConfigHeadline.Text = "Alarm Configuration";
				lblSpeed3D.Text = "Speed 3D";
				lblSpeed3DMax.Text = "Speed 3D Max";
				lblHeight.Text = "Height";
				lblHeightMax.Text = "Height Max";
				lblDistance.Text = "Distance";
				lblDistanceMax.Text = "Distance Max";
				lblDistanceTravelled.Text = "Distance Travelled";
				lblSpeedAlarm.Text = "Speed Alarm";
				lblHeightAlarm.Text = "Height Alarm";
				lblDistanceAlarm.Text = "Distance Alarm";
			}
			
			// All seven tele buttons share one handler that branches on sender only, not on its
			// Checked state.
			SignalP2BusRadio.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
			SignalMLinkRadio.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
			SignalExRadio.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
			SignaliGyroRadio.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
			SignalSBUSRadio.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
			SignalHottRadio.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
			SignalDMSSRadio.CheckedChanged += new EventHandler(rdbtn_TeleSys_CheckedChanged);
			
			// These handlers write the alarm value labels. The address slider handlers further
			// down write "--" or the address number.
			AltitudeAlarmSlider.ValueChanged += new EventHandler(AltitudeAlarmSlider_ValueChanged);
			SpeedAlarmSlider.ValueChanged += new EventHandler(SpeedAlarmSlider_ValueChanged);
			
			DistanceTraveledSlider.ValueChanged += new EventHandler(DistanceTraveledSlider_ValueChanged);
			DistanceMaxSlider.ValueChanged += new EventHandler(DistanceMaxSlider_ValueChanged);
			DistanceSlider.ValueChanged += new EventHandler(DistanceSlider_ValueChanged);
			AltitudeMaxSlider.ValueChanged += new EventHandler(AltitudeMaxSlider_ValueChanged);
			altitudeSlider.ValueChanged += new EventHandler(altitudeSlider_ValueChanged);
			SpeedMaxSlider.ValueChanged += new EventHandler(SpeedMaxSlider_ValueChanged);
			SpeedSlider.ValueChanged += new EventHandler(SpeedSlider_ValueChanged);
			
			DistanceAlarmSlider.ValueChanged += new EventHandler(DistanceAlarmSlider_ValueChanged);
			
			// mouse hover stuff
			TXSystemPanel.MouseHover += new EventHandler(TXSystemPanel_MouseHover);
			TXSystemPanel.MouseLeave += new EventHandler(TXSystemPanel_MouseLeave);
			ConfigPanel.MouseHover += new EventHandler(ConfigPanel_MouseHover);
			ConfigPanel.MouseLeave += new EventHandler(ConfigPanel_MouseLeave);
			AdressConfigPanel.MouseHover += new EventHandler(AdressConfigPanel_MouseHover);
			AdressConfigPanel.MouseLeave += new EventHandler(AdressConfigPanel_MouseLeave);
			AlarmConfigPanel.MouseHover += new EventHandler(AlarmConfigPanel_MouseHover);
			AlarmConfigPanel.MouseLeave += new EventHandler(AlarmConfigPanel_MouseLeave);
			
			// Read right after InitializeComponent, before any handler has moved a control, so
			// these are the designer positions that setAlarmConfigVisible restores.
			alarm_config_label_right = lblAlarmConfigHeadline.Location.X;
			alarm_config_panel_right = AlarmConfigPanel.Location.X;
			alarm_config_label_left = lblAdressConfigHeadline.Location.X;
			alarm_config_panel_left = AdressConfigPanel.Location.X;
		}

		#region MouseHover Tooltips
		
		/// <summary>
		/// One ToolTip per panel, so each MouseLeave hides only the tip it belongs to.
		/// </summary>
		private ToolTip TX_tooltip = new ToolTip();
		
		void TXSystemPanel_MouseHover(object sender, EventArgs e)
		{
			TX_tooltip.IsBalloon = true;
			TX_tooltip.ToolTipTitle = lbl_txsystem.Text;
			// PointToClient turns the screen cursor position into panel coordinates. The balloon
			// is placed at the cursor's X and 60 pixels above it, and is titled with the panel's
			// current headline text.
			TX_tooltip.Show(Localisierung.message_tx_system, TXSystemPanel, TXSystemPanel.PointToClient(Control.MousePosition).X, TXSystemPanel.PointToClient(Control.MousePosition).Y - 60);
		}
		void TXSystemPanel_MouseLeave(object sender, EventArgs e)
		{
			// Hide is keyed to the same control passed to Show.
			TX_tooltip.Hide(TXSystemPanel);
		}
		
		
		private ToolTip Config_tooltip = new ToolTip();
		
		void ConfigPanel_MouseHover(object sender, EventArgs e)
		{
			Config_tooltip.IsBalloon = true;
			Config_tooltip.ToolTipTitle = lbl_gpsconfig.Text;
			// Same placement rule as the tele system tooltip, with the GPS configuration headline
			// and message.
			Config_tooltip.Show(Localisierung.message_gps_config, ConfigPanel, ConfigPanel.PointToClient(Control.MousePosition).X, ConfigPanel.PointToClient(Control.MousePosition).Y - 60);
		}
		void ConfigPanel_MouseLeave(object sender, EventArgs e)
		{
			Config_tooltip.Hide(ConfigPanel);
		}

		
		private ToolTip Address_tooltip = new ToolTip();
		
		void AdressConfigPanel_MouseHover(object sender, EventArgs e)
		{
			Address_tooltip.IsBalloon = true;
			Address_tooltip.ToolTipTitle = lblAdressConfigHeadline.Text;
			// Same placement rule, with the address headline and message.
			Address_tooltip.Show(Localisierung.message_address_channels_config, AdressConfigPanel, AdressConfigPanel.PointToClient(Control.MousePosition).X, AdressConfigPanel.PointToClient(Control.MousePosition).Y - 60);
		}
		void AdressConfigPanel_MouseLeave(object sender, EventArgs e)
		{
			Address_tooltip.Hide(AdressConfigPanel);
		}
		
		
		private ToolTip Alarm_tooltip = new ToolTip();
		
		void AlarmConfigPanel_MouseHover(object sender, EventArgs e)
		{
			Alarm_tooltip.IsBalloon = true;
			Alarm_tooltip.ToolTipTitle = lblAlarmConfigHeadline.Text;
			// Same placement rule, with the alarm headline and message.
			Alarm_tooltip.Show(Localisierung.message_alarm_config, AlarmConfigPanel, AlarmConfigPanel.PointToClient(Control.MousePosition).X, AlarmConfigPanel.PointToClient(Control.MousePosition).Y - 60);
		}
		void AlarmConfigPanel_MouseLeave(object sender, EventArgs e)
		{
			Alarm_tooltip.Hide(AlarmConfigPanel);
		}
		#endregion
		
		#region TeleSys configurations
		
		/// <summary>
		/// With the M-Link button, both panels show and the alarm panel stays on the right. With
		/// S-Bus, DMSS or P2Bus, both are hidden. With any other sender (Ex, iGyro, HoTT), only the
		/// alarm panel shows, moved left into the address column.
		/// </summary>
		void rdbtn_TeleSys_CheckedChanged(object sender, EventArgs e)
		{
			if (sender == SignalMLinkRadio) {
				// show alarm and address settings for M-Link
				setAlarmConfigVisible(true, false);
				setAdressConfigVisible(true);

			} else if (sender == SignalSBUSRadio) {
				// hide all settings unsupported by S-BUS
				setAlarmConfigVisible(false, false);
				setAdressConfigVisible(false);

			} else if (sender == SignalDMSSRadio || SignalP2BusRadio == sender) {
				// hide all settings unsupported by JR DMSS and P2BUS
				setAlarmConfigVisible(false, false);
				setAdressConfigVisible(false);

			} else {
				// hide only adress settings
				setAlarmConfigVisible(true, true);
				setAdressConfigVisible(false);
			}
		}
		
		/// <summary>
		/// Panel and headline are switched together so a headline never stays above a hidden panel.
		/// </summary>
		private void setAdressConfigVisible(bool b)
		{
			if (b) {
				AdressConfigPanel.Show();
				lblAdressConfigHeadline.Visible = b;
			} else {
				AdressConfigPanel.Hide();
				lblAdressConfigHeadline.Visible = b;
			}
		}
		
		/// <summary>
		/// The position is set before visibility and on every call, so a hidden panel is also put
		/// back at the right position or moved left. move true uses the _left X values, false the
		/// _right ones, and Y is always kept.
		/// </summary>
		private void setAlarmConfigVisible(bool b, bool move)
		{
			if(move) {
				AlarmConfigPanel.Location = new System.Drawing.Point(alarm_config_panel_left, AlarmConfigPanel.Location.Y);
				lblAlarmConfigHeadline.Location = new System.Drawing.Point(alarm_config_label_left, lblAlarmConfigHeadline.Location.Y);
			} else {
				AlarmConfigPanel.Location = new System.Drawing.Point(alarm_config_panel_right, AlarmConfigPanel.Location.Y);
				lblAlarmConfigHeadline.Location = new System.Drawing.Point(alarm_config_label_right, lblAlarmConfigHeadline.Location.Y);
			}
			if (b) {
				AlarmConfigPanel.Show();
				lblAlarmConfigHeadline.Visible = b;
			} else {
				AlarmConfigPanel.Hide();
				lblAlarmConfigHeadline.Visible = b;
			}
		}
		#endregion
		#region Adress value changes
		/// <summary>
		/// Mirrors SliderValueToValue for display: position 0 shows "--" for the 255 value, any
		/// other position shows value plus one. The designer's starting position 14 therefore shows
		/// "15".
		/// </summary>
		private void SpeedSlider_ValueChanged(object sender, EventArgs e)
		{
			if (SpeedSlider.Value == 0) {
				Speed3DAdress.Text = "--";
			} else {
				Speed3DAdress.Text = (SpeedSlider.Value + 1).ToString();
			}
		}
		private void SpeedMaxSlider_ValueChanged(object sender, EventArgs e)
		{
			if (SpeedMaxSlider.Value == 0) {
				Speed3DMaxAdress.Text = "--";
			} else {
				Speed3DMaxAdress.Text = (SpeedMaxSlider.Value + 1).ToString();
			}
		}
		private void altitudeSlider_ValueChanged(object sender, EventArgs e)
		{
			if (altitudeSlider.Value == 0) {
				AltitudeAdress.Text = "--";
			} else {
				AltitudeAdress.Text = (altitudeSlider.Value + 1).ToString();
			}
		}
		private void AltitudeMaxSlider_ValueChanged(object sender, EventArgs e)
		{
			if (AltitudeMaxSlider.Value == 0) {
				AltitudeMaxAdress.Text = "--";
			} else {
				AltitudeMaxAdress.Text = (AltitudeMaxSlider.Value + 1).ToString();
			}
		}
		private void DistanceSlider_ValueChanged(object sender, EventArgs e)
		{
			if (DistanceSlider.Value == 0) {
				DistanceAdress.Text = "--";
			} else {
				DistanceAdress.Text = (DistanceSlider.Value + 1).ToString();
			}
		}
		private void DistanceMaxSlider_ValueChanged(object sender, EventArgs e)
		{
			if (DistanceMaxSlider.Value == 0) {
				DistanceMaxAdress.Text = "--";
			} else {
				DistanceMaxAdress.Text = (DistanceMaxSlider.Value + 1).ToString();
			}
		}
		private void DistanceTraveledSlider_ValueChanged(object sender, EventArgs e)
		{
			if (DistanceTraveledSlider.Value == 0) {
				DistanceTraveledAdress.Text = "--";
			} else {
				DistanceTraveledAdress.Text = (DistanceTraveledSlider.Value + 1).ToString();
			}
		}
		#endregion
		#region Alarm value changes
		/// <summary>
		/// Tenths on the slider become km/h with one decimal kept, for example 615 shows "61.5
		/// km/h". The designer range 600 to 9000 covers 60 to 900 km/h.
		/// </summary>
		private void SpeedAlarmSlider_ValueChanged(object sender, EventArgs e)
		{
			SpeedAlarmValue.Text = (SpeedAlarmSlider.Value / TEN) + " km/h";
		}
		private void AltitudeAlarmSlider_ValueChanged(object sender, EventArgs e)
		{
			// Shown unscaled in metres, within the designer range 100 to 2000.
			AltitudeAlarmValue.Text = AltitudeAlarmSlider.Value + " m";
		}
		private void DistanceAlarmSlider_ValueChanged(object sender, EventArgs e)
		{
			// Divided by ten and cut to a whole number, for example 2345 gives 234.5, then 234,
			// shown as "234 m". The designer range 2000 to 50000 shows 200 to 5000 m.
			DistanceAlarmValue.Text = ((int)(DistanceAlarmSlider.Value / TEN)).ToString() + " m";
		}
		
		#endregion
		
		/// <summary>
		/// Wired in InitializeComponent; passes the request to the owning window.
		/// </summary>
		void btn_updateunit_Click(object sender, EventArgs e)
		{
			root.ShowUpdatePanel();
		}
		
		#region Designer
		
		/// <summary>
		/// Disposed with the control only when it is not null.
		/// </summary>
		private IContainer components;
		private Label lblAlarmConfigHeadline;
		private A1Panel AlarmConfigPanel;
		private ColorSlider.ColorSlider DistanceAlarmSlider;
		private ColorSlider.ColorSlider AltitudeAlarmSlider;
		private ColorSlider.ColorSlider SpeedAlarmSlider;
		private Label lblAdressConfigHeadline;
		private A1Panel AdressConfigPanel;
		private ColorSlider.ColorSlider altitudeSlider;
		private ColorSlider.ColorSlider SpeedMaxSlider;
		private ColorSlider.ColorSlider DistanceSlider;
		private ColorSlider.ColorSlider AltitudeMaxSlider;
		private ColorSlider.ColorSlider SpeedSlider;
		private Label lbl_gpsconfig;
		private A1Panel ConfigPanel;
		private A1Panel TXSystemPanel;
		private Label lbl_txsystem;
		private RadioButton SignalP2BusRadio;
		private RadioButton SignalMLinkRadio;
		private RadioButton SignalExRadio;
		private RadioButton SignaliGyroRadio;
		private RadioButton SignalSBUSRadio;
		private RadioButton SignalHottRadio;
		private RadioButton SignalDMSSRadio;
		private RadioButton GpsPositionConfigRadio;
		private RadioButton GpsSpeedConfigRadio;
		private ColorSlider.ColorSlider DistanceTraveledSlider;
		private ColorSlider.ColorSlider DistanceMaxSlider;
		private Label DistanceTraveledAdress;
		private Label DistanceMaxAdress;
		private Label DistanceAdress;
		private Label AltitudeMaxAdress;
		private Label AltitudeAdress;
		private Label Speed3DMaxAdress;
		private Label Speed3DAdress;
		private Label DistanceAlarmValue;
		private Label AltitudeAlarmValue;
		private Label SpeedAlarmValue;
		private Label lblDistanceAlarm;
		private Label lblHeightAlarm;
		private Label lblSpeedAlarm;
		private Label lblDistanceTravelled;
		private Label lblDistanceMax;
		private Label lblDistance;
		private Label lblHeightMax;
		private Label lblHeight;
		private Label lblSpeed3DMax;
		private Label lblSpeed3D;
		private A1Panel a1Panel3;
		private ePOSOne.btnProduct.Button_WOC btn_updateunit;
		
		/// <summary>
		/// Releases the components container only on an explicit dispose, then lets the base class
		/// free the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Creates every control, suspends layout, sets properties, adds children to their panels
		/// and the panels to this control, then resumes layout. Address sliders get the range 0 to
		/// 14 that the address mappings assume. Alarm sliders get their own minimum and maximum
		/// values. The German designer texts are replaced by the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblAlarmConfigHeadline = new Label();
			this.AlarmConfigPanel = new A1Panel();
			this.lblDistanceAlarm = new Label();
			this.lblHeightAlarm = new Label();
			this.lblSpeedAlarm = new Label();
			this.DistanceAlarmValue = new Label();
			this.AltitudeAlarmValue = new Label();
			this.SpeedAlarmValue = new Label();
			this.DistanceAlarmSlider = new ColorSlider.ColorSlider();
			this.AltitudeAlarmSlider = new ColorSlider.ColorSlider();
			this.SpeedAlarmSlider = new ColorSlider.ColorSlider();
			this.lblAdressConfigHeadline = new Label();
			this.AdressConfigPanel = new A1Panel();
			this.lblDistanceTravelled = new Label();
			this.lblDistanceMax = new Label();
			this.lblDistance = new Label();
			this.lblHeightMax = new Label();
			this.lblHeight = new Label();
			this.lblSpeed3DMax = new Label();
			this.lblSpeed3D = new Label();
			this.DistanceTraveledAdress = new Label();
			this.DistanceMaxAdress = new Label();
			this.DistanceAdress = new Label();
			this.AltitudeMaxAdress = new Label();
			this.AltitudeAdress = new Label();
			this.Speed3DMaxAdress = new Label();
			this.Speed3DAdress = new Label();
			this.DistanceTraveledSlider = new ColorSlider.ColorSlider();
			this.DistanceMaxSlider = new ColorSlider.ColorSlider();
			this.altitudeSlider = new ColorSlider.ColorSlider();
			this.SpeedMaxSlider = new ColorSlider.ColorSlider();
			this.DistanceSlider = new ColorSlider.ColorSlider();
			this.AltitudeMaxSlider = new ColorSlider.ColorSlider();
			this.SpeedSlider = new ColorSlider.ColorSlider();
			this.lbl_gpsconfig = new Label();
			this.ConfigPanel = new A1Panel();
			this.GpsPositionConfigRadio = new RadioButton();
			this.GpsSpeedConfigRadio = new RadioButton();
			this.TXSystemPanel = new A1Panel();
			this.SignalP2BusRadio = new RadioButton();
			this.SignalMLinkRadio = new RadioButton();
			this.SignalExRadio = new RadioButton();
			this.SignaliGyroRadio = new RadioButton();
			this.SignalSBUSRadio = new RadioButton();
			this.SignalHottRadio = new RadioButton();
			this.SignalDMSSRadio = new RadioButton();
			this.lbl_txsystem = new Label();
			this.a1Panel3 = new A1Panel();
			this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
			this.AlarmConfigPanel.SuspendLayout();
			this.AdressConfigPanel.SuspendLayout();
			this.ConfigPanel.SuspendLayout();
			this.TXSystemPanel.SuspendLayout();
			this.a1Panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblAlarmConfigHeadline
			// 
			this.lblAlarmConfigHeadline.AutoSize = true;
			this.lblAlarmConfigHeadline.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			this.lblAlarmConfigHeadline.ForeColor = Color.FromArgb(0, 64, 137);
			this.lblAlarmConfigHeadline.ImeMode = ImeMode.NoControl;
			this.lblAlarmConfigHeadline.Location = new Point(363, 250);
			this.lblAlarmConfigHeadline.Margin = new Padding(2, 0, 2, 0);
			this.lblAlarmConfigHeadline.Name = "lblAlarmConfigHeadline";
			this.lblAlarmConfigHeadline.Size = new Size(167, 20);
			this.lblAlarmConfigHeadline.TabIndex = 152;
			this.lblAlarmConfigHeadline.Text = "Alarm Konfiguration";
			// 
			// AlarmConfigPanel
			// 
			this.AlarmConfigPanel.BorderColor = Color.Transparent;
			this.AlarmConfigPanel.BorderWidth = 0;
			this.AlarmConfigPanel.Controls.Add(this.lblDistanceAlarm);
			this.AlarmConfigPanel.Controls.Add(this.lblHeightAlarm);
			this.AlarmConfigPanel.Controls.Add(this.lblSpeedAlarm);
			this.AlarmConfigPanel.Controls.Add(this.DistanceAlarmValue);
			this.AlarmConfigPanel.Controls.Add(this.AltitudeAlarmValue);
			this.AlarmConfigPanel.Controls.Add(this.SpeedAlarmValue);
			this.AlarmConfigPanel.Controls.Add(this.DistanceAlarmSlider);
			this.AlarmConfigPanel.Controls.Add(this.AltitudeAlarmSlider);
			this.AlarmConfigPanel.Controls.Add(this.SpeedAlarmSlider);
			this.AlarmConfigPanel.GradientEndColor = Color.FromArgb(251, 252, 254);
			this.AlarmConfigPanel.GradientStartColor = Color.FromArgb(251, 252, 254);
			this.AlarmConfigPanel.Image = null;
			this.AlarmConfigPanel.ImageLocation = new Point(4, 4);
			this.AlarmConfigPanel.Location = new Point(358, 272);
			this.AlarmConfigPanel.Margin = new Padding(2);
			this.AlarmConfigPanel.Name = "AlarmConfigPanel";
			this.AlarmConfigPanel.RoundCornerRadius = 15;
			this.AlarmConfigPanel.ShadowOffSet = 0;
			this.AlarmConfigPanel.Size = new Size(306, 307);
			this.AlarmConfigPanel.TabIndex = 151;
			// 
			// lblDistanceAlarm
			// 
			this.lblDistanceAlarm.AutoSize = true;
			this.lblDistanceAlarm.BackColor = Color.Transparent;
			this.lblDistanceAlarm.Font = new Font("Microsoft Sans Serif", 9F);
			this.lblDistanceAlarm.ImeMode = ImeMode.NoControl;
			this.lblDistanceAlarm.Location = new Point(10, 86);
			this.lblDistanceAlarm.Margin = new Padding(2, 0, 2, 0);
			this.lblDistanceAlarm.Name = "lblDistanceAlarm";
			this.lblDistanceAlarm.Size = new Size(83, 15);
			this.lblDistanceAlarm.TabIndex = 100;
			this.lblDistanceAlarm.Text = "Distanz Alarm";
			// 
			// lblHeightAlarm
			// 
			this.lblHeightAlarm.AutoSize = true;
			this.lblHeightAlarm.BackColor = Color.Transparent;
			this.lblHeightAlarm.Font = new Font("Microsoft Sans Serif", 9F);
			this.lblHeightAlarm.ImeMode = ImeMode.NoControl;
			this.lblHeightAlarm.Location = new Point(10, 46);
			this.lblHeightAlarm.Margin = new Padding(2, 0, 2, 0);
			this.lblHeightAlarm.Name = "lblHeightAlarm";
			this.lblHeightAlarm.Size = new Size(72, 15);
			this.lblHeightAlarm.TabIndex = 99;
			this.lblHeightAlarm.Text = "Höhe Alarm";
			// 
			// lblSpeedAlarm
			// 
			this.lblSpeedAlarm.AutoSize = true;
			this.lblSpeedAlarm.BackColor = Color.Transparent;
			this.lblSpeedAlarm.Font = new Font("Microsoft Sans Serif", 9F);
			this.lblSpeedAlarm.ImeMode = ImeMode.NoControl;
			this.lblSpeedAlarm.Location = new Point(10, 5);
			this.lblSpeedAlarm.Margin = new Padding(2, 0, 2, 0);
			this.lblSpeedAlarm.Name = "lblSpeedAlarm";
			this.lblSpeedAlarm.Size = new Size(78, 15);
			this.lblSpeedAlarm.TabIndex = 98;
			this.lblSpeedAlarm.Text = "Speed Alarm";
			// 
			// DistanceAlarmValue
			// 
			this.DistanceAlarmValue.AutoSize = true;
			this.DistanceAlarmValue.BackColor = Color.Transparent;
			this.DistanceAlarmValue.Font = new Font("Microsoft Sans Serif", 9F);
			this.DistanceAlarmValue.ImeMode = ImeMode.NoControl;
			this.DistanceAlarmValue.Location = new Point(240, 108);
			this.DistanceAlarmValue.Margin = new Padding(2, 0, 2, 0);
			this.DistanceAlarmValue.Name = "DistanceAlarmValue";
			this.DistanceAlarmValue.Size = new Size(44, 15);
			this.DistanceAlarmValue.TabIndex = 97;
			this.DistanceAlarmValue.Text = "5.0 km";
			// 
			// AltitudeAlarmValue
			// 
			this.AltitudeAlarmValue.AutoSize = true;
			this.AltitudeAlarmValue.BackColor = Color.Transparent;
			this.AltitudeAlarmValue.Font = new Font("Microsoft Sans Serif", 9F);
			this.AltitudeAlarmValue.ImeMode = ImeMode.NoControl;
			this.AltitudeAlarmValue.Location = new Point(240, 67);
			this.AltitudeAlarmValue.Margin = new Padding(2, 0, 2, 0);
			this.AltitudeAlarmValue.Name = "AltitudeAlarmValue";
			this.AltitudeAlarmValue.Size = new Size(49, 15);
			this.AltitudeAlarmValue.TabIndex = 96;
			this.AltitudeAlarmValue.Text = "2000 m";
			// 
			// SpeedAlarmValue
			// 
			this.SpeedAlarmValue.AutoSize = true;
			this.SpeedAlarmValue.BackColor = Color.Transparent;
			this.SpeedAlarmValue.Font = new Font("Microsoft Sans Serif", 9F);
			this.SpeedAlarmValue.ImeMode = ImeMode.NoControl;
			this.SpeedAlarmValue.Location = new Point(240, 27);
			this.SpeedAlarmValue.Margin = new Padding(2, 0, 2, 0);
			this.SpeedAlarmValue.Name = "SpeedAlarmValue";
			this.SpeedAlarmValue.Size = new Size(58, 15);
			this.SpeedAlarmValue.TabIndex = 95;
			this.SpeedAlarmValue.Text = "900 km/h";
			// 
			// DistanceAlarmSlider
			// 
			this.DistanceAlarmSlider.BackColor = Color.White;
			this.DistanceAlarmSlider.BarInnerColor = Color.FromArgb(219, 228, 238);
			this.DistanceAlarmSlider.BarPenColorBottom = Color.FromArgb(219, 228, 238);
			this.DistanceAlarmSlider.BarPenColorTop = Color.FromArgb(219, 228, 238);
			this.DistanceAlarmSlider.BorderRoundRectSize = new Size(8, 8);
			this.DistanceAlarmSlider.DrawSemitransparentThumb = false;
			this.DistanceAlarmSlider.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
			this.DistanceAlarmSlider.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
			this.DistanceAlarmSlider.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
			this.DistanceAlarmSlider.Font = new Font("Microsoft Sans Serif", 4F);
			this.DistanceAlarmSlider.ForeColor = Color.Black;
			this.DistanceAlarmSlider.LargeChange = 100M;
			this.DistanceAlarmSlider.Location = new Point(9, 106);
			this.DistanceAlarmSlider.Margin = new Padding(0);
			this.DistanceAlarmSlider.Maximum = 50000M;
			this.DistanceAlarmSlider.Minimum = 2000M;
			this.DistanceAlarmSlider.Name = "DistanceAlarmSlider";
			this.DistanceAlarmSlider.Padding = 5;
			this.DistanceAlarmSlider.ScaleDivisions = 26M;
			this.DistanceAlarmSlider.ScaleSubDivisions = 1M;
			this.DistanceAlarmSlider.ShowDivisionsText = false;
			this.DistanceAlarmSlider.ShowSmallScale = false;
			this.DistanceAlarmSlider.Size = new Size(225, 20);
			this.DistanceAlarmSlider.SmallChange = 1M;
			this.DistanceAlarmSlider.TabIndex = 94;
			this.DistanceAlarmSlider.ThumbImage = Properties.Resources.thumb;
			this.DistanceAlarmSlider.ThumbInnerColor = Color.Transparent;
			this.DistanceAlarmSlider.ThumbOuterColor = Color.Transparent;
			this.DistanceAlarmSlider.ThumbPenColor = Color.Transparent;
			this.DistanceAlarmSlider.ThumbRoundRectSize = new Size(16, 16);
			this.DistanceAlarmSlider.ThumbSize = new Size(16, 16);
			this.DistanceAlarmSlider.TickAdd = 10F;
			this.DistanceAlarmSlider.TickColor = Color.Black;
			this.DistanceAlarmSlider.TickDivide = 10F;
			this.DistanceAlarmSlider.TickStyle = TickStyle.None;
			this.DistanceAlarmSlider.Value = 2000M;
			// 
			// AltitudeAlarmSlider
			// 
			this.AltitudeAlarmSlider.BackColor = Color.White;
			this.AltitudeAlarmSlider.BarInnerColor = Color.FromArgb(219, 228, 238);
			this.AltitudeAlarmSlider.BarPenColorBottom = Color.FromArgb(219, 228, 238);
			this.AltitudeAlarmSlider.BarPenColorTop = Color.FromArgb(219, 228, 238);
			this.AltitudeAlarmSlider.BorderRoundRectSize = new Size(8, 8);
			this.AltitudeAlarmSlider.DrawSemitransparentThumb = false;
			this.AltitudeAlarmSlider.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
			this.AltitudeAlarmSlider.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
			this.AltitudeAlarmSlider.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
			this.AltitudeAlarmSlider.Font = new Font("Microsoft Sans Serif", 4F);
			this.AltitudeAlarmSlider.ForeColor = Color.Black;
			this.AltitudeAlarmSlider.LargeChange = 1M;
			this.AltitudeAlarmSlider.Location = new Point(8, 64);
			this.AltitudeAlarmSlider.Margin = new Padding(0);
			this.AltitudeAlarmSlider.Maximum = 2000M;
			this.AltitudeAlarmSlider.Minimum = 100M;
			this.AltitudeAlarmSlider.Name = "AltitudeAlarmSlider";
			this.AltitudeAlarmSlider.Padding = 5;
			this.AltitudeAlarmSlider.ScaleDivisions = 50M;
			this.AltitudeAlarmSlider.ScaleSubDivisions = 1M;
			this.AltitudeAlarmSlider.ShowDivisionsText = false;
			this.AltitudeAlarmSlider.ShowSmallScale = false;
			this.AltitudeAlarmSlider.Size = new Size(225, 20);
			this.AltitudeAlarmSlider.SmallChange = 1M;
			this.AltitudeAlarmSlider.TabIndex = 92;
			this.AltitudeAlarmSlider.ThumbImage = Properties.Resources.thumb;
			this.AltitudeAlarmSlider.ThumbInnerColor = Color.Transparent;
			this.AltitudeAlarmSlider.ThumbOuterColor = Color.Transparent;
			this.AltitudeAlarmSlider.ThumbPenColor = Color.Transparent;
			this.AltitudeAlarmSlider.ThumbRoundRectSize = new Size(16, 16);
			this.AltitudeAlarmSlider.ThumbSize = new Size(16, 16);
			this.AltitudeAlarmSlider.TickAdd = 10F;
			this.AltitudeAlarmSlider.TickColor = Color.Black;
			this.AltitudeAlarmSlider.TickDivide = 10F;
			this.AltitudeAlarmSlider.TickStyle = TickStyle.None;
			this.AltitudeAlarmSlider.Value = 100M;
			// 
			// SpeedAlarmSlider
			// 
			this.SpeedAlarmSlider.BackColor = Color.White;
			this.SpeedAlarmSlider.BarInnerColor = Color.FromArgb(219, 228, 238);
			this.SpeedAlarmSlider.BarPenColorBottom = Color.FromArgb(219, 228, 238);
			this.SpeedAlarmSlider.BarPenColorTop = Color.FromArgb(219, 228, 238);
			this.SpeedAlarmSlider.BorderRoundRectSize = new Size(8, 8);
			this.SpeedAlarmSlider.DrawSemitransparentThumb = false;
			this.SpeedAlarmSlider.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
			this.SpeedAlarmSlider.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
			this.SpeedAlarmSlider.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
			this.SpeedAlarmSlider.Font = new Font("Microsoft Sans Serif", 4F);
			this.SpeedAlarmSlider.ForeColor = Color.Black;
			this.SpeedAlarmSlider.LargeChange = 1M;
			this.SpeedAlarmSlider.Location = new Point(8, 24);
			this.SpeedAlarmSlider.Margin = new Padding(0);
			this.SpeedAlarmSlider.Maximum = 9000M;
			this.SpeedAlarmSlider.Minimum = 600M;
			this.SpeedAlarmSlider.Name = "SpeedAlarmSlider";
			this.SpeedAlarmSlider.Padding = 5;
			this.SpeedAlarmSlider.ScaleDivisions = 1200M;
			this.SpeedAlarmSlider.ScaleSubDivisions = 1M;
			this.SpeedAlarmSlider.ShowDivisionsText = false;
			this.SpeedAlarmSlider.ShowSmallScale = false;
			this.SpeedAlarmSlider.Size = new Size(225, 20);
			this.SpeedAlarmSlider.SmallChange = 1M;
			this.SpeedAlarmSlider.TabIndex = 86;
			this.SpeedAlarmSlider.ThumbImage = Properties.Resources.thumb;
			this.SpeedAlarmSlider.ThumbInnerColor = Color.Transparent;
			this.SpeedAlarmSlider.ThumbOuterColor = Color.Transparent;
			this.SpeedAlarmSlider.ThumbPenColor = Color.Transparent;
			this.SpeedAlarmSlider.ThumbRoundRectSize = new Size(16, 16);
			this.SpeedAlarmSlider.ThumbSize = new Size(16, 16);
			this.SpeedAlarmSlider.TickAdd = 10F;
			this.SpeedAlarmSlider.TickColor = Color.Black;
			this.SpeedAlarmSlider.TickDivide = 10F;
			this.SpeedAlarmSlider.TickStyle = TickStyle.None;
			this.SpeedAlarmSlider.Value = 600M;
			// 
			// lblAdressConfigHeadline
			// 
			this.lblAdressConfigHeadline.AutoSize = true;
			this.lblAdressConfigHeadline.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			this.lblAdressConfigHeadline.ForeColor = Color.FromArgb(0, 64, 137);
			this.lblAdressConfigHeadline.ImeMode = ImeMode.NoControl;
			this.lblAdressConfigHeadline.Location = new Point(12, 250);
			this.lblAdressConfigHeadline.Margin = new Padding(2, 0, 2, 0);
			this.lblAdressConfigHeadline.Name = "lblAdressConfigHeadline";
			this.lblAdressConfigHeadline.Size = new Size(188, 20);
			this.lblAdressConfigHeadline.TabIndex = 150;
			this.lblAdressConfigHeadline.Text = "AdressConfigHeadline";
			// 
			// AdressConfigPanel
			// 
			this.AdressConfigPanel.BorderColor = Color.Transparent;
			this.AdressConfigPanel.BorderWidth = 0;
			this.AdressConfigPanel.Controls.Add(this.lblDistanceTravelled);
			this.AdressConfigPanel.Controls.Add(this.lblDistanceMax);
			this.AdressConfigPanel.Controls.Add(this.lblDistance);
			this.AdressConfigPanel.Controls.Add(this.lblHeightMax);
			this.AdressConfigPanel.Controls.Add(this.lblHeight);
			this.AdressConfigPanel.Controls.Add(this.lblSpeed3DMax);
			this.AdressConfigPanel.Controls.Add(this.lblSpeed3D);
			this.AdressConfigPanel.Controls.Add(this.DistanceTraveledAdress);
			this.AdressConfigPanel.Controls.Add(this.DistanceMaxAdress);
			this.AdressConfigPanel.Controls.Add(this.DistanceAdress);
			this.AdressConfigPanel.Controls.Add(this.AltitudeMaxAdress);
			this.AdressConfigPanel.Controls.Add(this.AltitudeAdress);
			this.AdressConfigPanel.Controls.Add(this.Speed3DMaxAdress);
			this.AdressConfigPanel.Controls.Add(this.Speed3DAdress);
			this.AdressConfigPanel.Controls.Add(this.DistanceTraveledSlider);
			this.AdressConfigPanel.Controls.Add(this.DistanceMaxSlider);
			this.AdressConfigPanel.Controls.Add(this.altitudeSlider);
			this.AdressConfigPanel.Controls.Add(this.SpeedMaxSlider);
			this.AdressConfigPanel.Controls.Add(this.DistanceSlider);
			this.AdressConfigPanel.Controls.Add(this.AltitudeMaxSlider);
			this.AdressConfigPanel.Controls.Add(this.SpeedSlider);
			this.AdressConfigPanel.GradientEndColor = Color.FromArgb(251, 252, 254);
			this.AdressConfigPanel.GradientStartColor = Color.FromArgb(251, 252, 254);
			this.AdressConfigPanel.Image = null;
			this.AdressConfigPanel.ImageLocation = new Point(4, 4);
			this.AdressConfigPanel.Location = new Point(13, 272);
			this.AdressConfigPanel.Margin = new Padding(2);
			this.AdressConfigPanel.Name = "AdressConfigPanel";
			this.AdressConfigPanel.RoundCornerRadius = 15;
			this.AdressConfigPanel.ShadowOffSet = 0;
			this.AdressConfigPanel.Size = new Size(300, 307);
			this.AdressConfigPanel.TabIndex = 144;
			// 
			// lblDistanceTravelled
			// 
			this.lblDistanceTravelled.AutoSize = true;
			this.lblDistanceTravelled.BackColor = Color.Transparent;
			this.lblDistanceTravelled.Font = new Font("Microsoft Sans Serif", 9F);
			this.lblDistanceTravelled.ImeMode = ImeMode.NoControl;
			this.lblDistanceTravelled.Location = new Point(8, 266);
			this.lblDistanceTravelled.Margin = new Padding(2, 0, 2, 0);
			this.lblDistanceTravelled.Name = "lblDistanceTravelled";
			this.lblDistanceTravelled.Size = new Size(121, 15);
			this.lblDistanceTravelled.TabIndex = 114;
			this.lblDistanceTravelled.Text = "Distanz zurückgelegt";
			// 
			// lblDistanceMax
			// 
			this.lblDistanceMax.AutoSize = true;
			this.lblDistanceMax.BackColor = Color.Transparent;
			this.lblDistanceMax.Font = new Font("Microsoft Sans Serif", 9F);
			this.lblDistanceMax.ImeMode = ImeMode.NoControl;
			this.lblDistanceMax.Location = new Point(8, 220);
			this.lblDistanceMax.Margin = new Padding(2, 0, 2, 0);
			this.lblDistanceMax.Name = "lblDistanceMax";
			this.lblDistanceMax.Size = new Size(78, 15);
			this.lblDistanceMax.TabIndex = 113;
			this.lblDistanceMax.Text = "Distanz max.";
			// 
			// lblDistance
			// 
			this.lblDistance.AutoSize = true;
			this.lblDistance.BackColor = Color.Transparent;
			this.lblDistance.Font = new Font("Microsoft Sans Serif", 9F);
			this.lblDistance.ImeMode = ImeMode.NoControl;
			this.lblDistance.Location = new Point(8, 175);
			this.lblDistance.Margin = new Padding(2, 0, 2, 0);
			this.lblDistance.Name = "lblDistance";
			this.lblDistance.Size = new Size(48, 15);
			this.lblDistance.TabIndex = 112;
			this.lblDistance.Text = "Distanz";
			// 
			// lblHeightMax
			// 
			this.lblHeightMax.AutoSize = true;
			this.lblHeightMax.BackColor = Color.Transparent;
			this.lblHeightMax.Font = new Font("Microsoft Sans Serif", 9F);
			this.lblHeightMax.ImeMode = ImeMode.NoControl;
			this.lblHeightMax.Location = new Point(8, 128);
			this.lblHeightMax.Margin = new Padding(2, 0, 2, 0);
			this.lblHeightMax.Name = "lblHeightMax";
			this.lblHeightMax.Size = new Size(67, 15);
			this.lblHeightMax.TabIndex = 111;
			this.lblHeightMax.Text = "Höhe max.";
			// 
			// lblHeight
			// 
			this.lblHeight.AutoSize = true;
			this.lblHeight.BackColor = Color.Transparent;
			this.lblHeight.Font = new Font("Microsoft Sans Serif", 9F);
			this.lblHeight.ImeMode = ImeMode.NoControl;
			this.lblHeight.Location = new Point(10, 86);
			this.lblHeight.Margin = new Padding(2, 0, 2, 0);
			this.lblHeight.Name = "lblHeight";
			this.lblHeight.Size = new Size(37, 15);
			this.lblHeight.TabIndex = 110;
			this.lblHeight.Text = "Höhe";
			// 
			// lblSpeed3DMax
			// 
			this.lblSpeed3DMax.AutoSize = true;
			this.lblSpeed3DMax.BackColor = Color.Transparent;
			this.lblSpeed3DMax.Font = new Font("Microsoft Sans Serif", 9F);
			this.lblSpeed3DMax.ImeMode = ImeMode.NoControl;
			this.lblSpeed3DMax.Location = new Point(10, 46);
			this.lblSpeed3DMax.Margin = new Padding(2, 0, 2, 0);
			this.lblSpeed3DMax.Name = "lblSpeed3DMax";
			this.lblSpeed3DMax.Size = new Size(92, 15);
			this.lblSpeed3DMax.TabIndex = 109;
			this.lblSpeed3DMax.Text = "Speed 3D max.";
			// 
			// lblSpeed3D
			// 
			this.lblSpeed3D.AutoSize = true;
			this.lblSpeed3D.BackColor = Color.Transparent;
			this.lblSpeed3D.Font = new Font("Microsoft Sans Serif", 9F);
			this.lblSpeed3D.ImeMode = ImeMode.NoControl;
			this.lblSpeed3D.Location = new Point(10, 5);
			this.lblSpeed3D.Margin = new Padding(2, 0, 2, 0);
			this.lblSpeed3D.Name = "lblSpeed3D";
			this.lblSpeed3D.Size = new Size(62, 15);
			this.lblSpeed3D.TabIndex = 108;
			this.lblSpeed3D.Text = "Speed 3D";
			// 
			// DistanceTraveledAdress
			// 
			this.DistanceTraveledAdress.AutoSize = true;
			this.DistanceTraveledAdress.BackColor = Color.Transparent;
			this.DistanceTraveledAdress.Font = new Font("Microsoft Sans Serif", 9F);
			this.DistanceTraveledAdress.ImeMode = ImeMode.NoControl;
			this.DistanceTraveledAdress.Location = new Point(259, 284);
			this.DistanceTraveledAdress.Margin = new Padding(2, 0, 2, 0);
			this.DistanceTraveledAdress.Name = "DistanceTraveledAdress";
			this.DistanceTraveledAdress.Size = new Size(21, 15);
			this.DistanceTraveledAdress.TabIndex = 107;
			this.DistanceTraveledAdress.Text = "15";
			// 
			// DistanceMaxAdress
			// 
			this.DistanceMaxAdress.AutoSize = true;
			this.DistanceMaxAdress.BackColor = Color.Transparent;
			this.DistanceMaxAdress.Font = new Font("Microsoft Sans Serif", 9F);
			this.DistanceMaxAdress.ImeMode = ImeMode.NoControl;
			this.DistanceMaxAdress.Location = new Point(259, 237);
			this.DistanceMaxAdress.Margin = new Padding(2, 0, 2, 0);
			this.DistanceMaxAdress.Name = "DistanceMaxAdress";
			this.DistanceMaxAdress.Size = new Size(21, 15);
			this.DistanceMaxAdress.TabIndex = 106;
			this.DistanceMaxAdress.Text = "15";
			// 
			// DistanceAdress
			// 
			this.DistanceAdress.AutoSize = true;
			this.DistanceAdress.BackColor = Color.Transparent;
			this.DistanceAdress.Font = new Font("Microsoft Sans Serif", 9F);
			this.DistanceAdress.ImeMode = ImeMode.NoControl;
			this.DistanceAdress.Location = new Point(259, 191);
			this.DistanceAdress.Margin = new Padding(2, 0, 2, 0);
			this.DistanceAdress.Name = "DistanceAdress";
			this.DistanceAdress.Size = new Size(21, 15);
			this.DistanceAdress.TabIndex = 105;
			this.DistanceAdress.Text = "15";
			// 
			// AltitudeMaxAdress
			// 
			this.AltitudeMaxAdress.AutoSize = true;
			this.AltitudeMaxAdress.BackColor = Color.Transparent;
			this.AltitudeMaxAdress.Font = new Font("Microsoft Sans Serif", 9F);
			this.AltitudeMaxAdress.ImeMode = ImeMode.NoControl;
			this.AltitudeMaxAdress.Location = new Point(259, 150);
			this.AltitudeMaxAdress.Margin = new Padding(2, 0, 2, 0);
			this.AltitudeMaxAdress.Name = "AltitudeMaxAdress";
			this.AltitudeMaxAdress.Size = new Size(21, 15);
			this.AltitudeMaxAdress.TabIndex = 104;
			this.AltitudeMaxAdress.Text = "15";
			// 
			// AltitudeAdress
			// 
			this.AltitudeAdress.AutoSize = true;
			this.AltitudeAdress.BackColor = Color.Transparent;
			this.AltitudeAdress.Font = new Font("Microsoft Sans Serif", 9F);
			this.AltitudeAdress.ImeMode = ImeMode.NoControl;
			this.AltitudeAdress.Location = new Point(260, 108);
			this.AltitudeAdress.Margin = new Padding(2, 0, 2, 0);
			this.AltitudeAdress.Name = "AltitudeAdress";
			this.AltitudeAdress.Size = new Size(21, 15);
			this.AltitudeAdress.TabIndex = 103;
			this.AltitudeAdress.Text = "15";
			// 
			// Speed3DMaxAdress
			// 
			this.Speed3DMaxAdress.AutoSize = true;
			this.Speed3DMaxAdress.BackColor = Color.Transparent;
			this.Speed3DMaxAdress.Font = new Font("Microsoft Sans Serif", 9F);
			this.Speed3DMaxAdress.ImeMode = ImeMode.NoControl;
			this.Speed3DMaxAdress.Location = new Point(260, 67);
			this.Speed3DMaxAdress.Margin = new Padding(2, 0, 2, 0);
			this.Speed3DMaxAdress.Name = "Speed3DMaxAdress";
			this.Speed3DMaxAdress.Size = new Size(21, 15);
			this.Speed3DMaxAdress.TabIndex = 102;
			this.Speed3DMaxAdress.Text = "15";
			// 
			// Speed3DAdress
			// 
			this.Speed3DAdress.AutoSize = true;
			this.Speed3DAdress.BackColor = Color.Transparent;
			this.Speed3DAdress.Font = new Font("Microsoft Sans Serif", 9F);
			this.Speed3DAdress.ImeMode = ImeMode.NoControl;
			this.Speed3DAdress.Location = new Point(260, 27);
			this.Speed3DAdress.Margin = new Padding(2, 0, 2, 0);
			this.Speed3DAdress.Name = "Speed3DAdress";
			this.Speed3DAdress.Size = new Size(21, 15);
			this.Speed3DAdress.TabIndex = 101;
			this.Speed3DAdress.Text = "15";
			// 
			// DistanceTraveledSlider
			// 
			this.DistanceTraveledSlider.BackColor = Color.White;
			this.DistanceTraveledSlider.BarInnerColor = Color.FromArgb(219, 228, 238);
			this.DistanceTraveledSlider.BarPenColorBottom = Color.FromArgb(219, 228, 238);
			this.DistanceTraveledSlider.BarPenColorTop = Color.FromArgb(219, 228, 238);
			this.DistanceTraveledSlider.BorderRoundRectSize = new Size(8, 8);
			this.DistanceTraveledSlider.DrawSemitransparentThumb = false;
			this.DistanceTraveledSlider.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
			this.DistanceTraveledSlider.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
			this.DistanceTraveledSlider.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
			this.DistanceTraveledSlider.Font = new Font("Microsoft Sans Serif", 4F);
			this.DistanceTraveledSlider.ForeColor = Color.Black;
			this.DistanceTraveledSlider.LargeChange = 1M;
			this.DistanceTraveledSlider.Location = new Point(9, 280);
			this.DistanceTraveledSlider.Margin = new Padding(0);
			this.DistanceTraveledSlider.Maximum = 14M;
			this.DistanceTraveledSlider.Minimum = 0M;
			this.DistanceTraveledSlider.Name = "DistanceTraveledSlider";
			this.DistanceTraveledSlider.Padding = 5;
			this.DistanceTraveledSlider.ScaleDivisions = 15M;
			this.DistanceTraveledSlider.ScaleSubDivisions = 1M;
			this.DistanceTraveledSlider.ShowDivisionsText = false;
			this.DistanceTraveledSlider.ShowSmallScale = false;
			this.DistanceTraveledSlider.Size = new Size(245, 20);
			this.DistanceTraveledSlider.SmallChange = 1M;
			this.DistanceTraveledSlider.TabIndex = 100;
			this.DistanceTraveledSlider.ThumbImage = Properties.Resources.thumb;
			this.DistanceTraveledSlider.ThumbInnerColor = Color.Transparent;
			this.DistanceTraveledSlider.ThumbOuterColor = Color.Transparent;
			this.DistanceTraveledSlider.ThumbPenColor = Color.Transparent;
			this.DistanceTraveledSlider.ThumbRoundRectSize = new Size(16, 16);
			this.DistanceTraveledSlider.ThumbSize = new Size(16, 16);
			this.DistanceTraveledSlider.TickAdd = 10F;
			this.DistanceTraveledSlider.TickColor = Color.Black;
			this.DistanceTraveledSlider.TickDivide = 10F;
			this.DistanceTraveledSlider.TickStyle = TickStyle.None;
			this.DistanceTraveledSlider.Value = 14M;
			// 
			// DistanceMaxSlider
			// 
			this.DistanceMaxSlider.BackColor = Color.White;
			this.DistanceMaxSlider.BarInnerColor = Color.FromArgb(219, 228, 238);
			this.DistanceMaxSlider.BarPenColorBottom = Color.FromArgb(219, 228, 238);
			this.DistanceMaxSlider.BarPenColorTop = Color.FromArgb(219, 228, 238);
			this.DistanceMaxSlider.BorderRoundRectSize = new Size(8, 8);
			this.DistanceMaxSlider.DrawSemitransparentThumb = false;
			this.DistanceMaxSlider.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
			this.DistanceMaxSlider.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
			this.DistanceMaxSlider.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
			this.DistanceMaxSlider.Font = new Font("Microsoft Sans Serif", 4F);
			this.DistanceMaxSlider.ForeColor = Color.Black;
			this.DistanceMaxSlider.LargeChange = 1M;
			this.DistanceMaxSlider.Location = new Point(9, 235);
			this.DistanceMaxSlider.Margin = new Padding(0);
			this.DistanceMaxSlider.Maximum = 14M;
			this.DistanceMaxSlider.Minimum = 0M;
			this.DistanceMaxSlider.Name = "DistanceMaxSlider";
			this.DistanceMaxSlider.Padding = 5;
			this.DistanceMaxSlider.ScaleDivisions = 15M;
			this.DistanceMaxSlider.ScaleSubDivisions = 1M;
			this.DistanceMaxSlider.ShowDivisionsText = false;
			this.DistanceMaxSlider.ShowSmallScale = false;
			this.DistanceMaxSlider.Size = new Size(245, 20);
			this.DistanceMaxSlider.SmallChange = 1M;
			this.DistanceMaxSlider.TabIndex = 98;
			this.DistanceMaxSlider.ThumbImage = Properties.Resources.thumb;
			this.DistanceMaxSlider.ThumbInnerColor = Color.Transparent;
			this.DistanceMaxSlider.ThumbOuterColor = Color.Transparent;
			this.DistanceMaxSlider.ThumbPenColor = Color.Transparent;
			this.DistanceMaxSlider.ThumbRoundRectSize = new Size(16, 16);
			this.DistanceMaxSlider.ThumbSize = new Size(16, 16);
			this.DistanceMaxSlider.TickAdd = 10F;
			this.DistanceMaxSlider.TickColor = Color.Black;
			this.DistanceMaxSlider.TickDivide = 10F;
			this.DistanceMaxSlider.TickStyle = TickStyle.None;
			this.DistanceMaxSlider.Value = 14M;
			// 
			// altitudeSlider
			// 
			this.altitudeSlider.BackColor = Color.White;
			this.altitudeSlider.BarInnerColor = Color.FromArgb(219, 228, 238);
			this.altitudeSlider.BarPenColorBottom = Color.FromArgb(219, 228, 238);
			this.altitudeSlider.BarPenColorTop = Color.FromArgb(219, 228, 238);
			this.altitudeSlider.BorderRoundRectSize = new Size(8, 8);
			this.altitudeSlider.DrawSemitransparentThumb = false;
			this.altitudeSlider.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
			this.altitudeSlider.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
			this.altitudeSlider.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
			this.altitudeSlider.Font = new Font("Microsoft Sans Serif", 4F);
			this.altitudeSlider.ForeColor = Color.Black;
			this.altitudeSlider.LargeChange = 1M;
			this.altitudeSlider.Location = new Point(9, 106);
			this.altitudeSlider.Margin = new Padding(0);
			this.altitudeSlider.Maximum = 14M;
			this.altitudeSlider.Minimum = 0M;
			this.altitudeSlider.Name = "altitudeSlider";
			this.altitudeSlider.Padding = 5;
			this.altitudeSlider.ScaleDivisions = 15M;
			this.altitudeSlider.ScaleSubDivisions = 1M;
			this.altitudeSlider.ShowDivisionsText = false;
			this.altitudeSlider.ShowSmallScale = false;
			this.altitudeSlider.Size = new Size(245, 20);
			this.altitudeSlider.SmallChange = 1M;
			this.altitudeSlider.TabIndex = 94;
			this.altitudeSlider.ThumbImage = Properties.Resources.thumb;
			this.altitudeSlider.ThumbInnerColor = Color.Transparent;
			this.altitudeSlider.ThumbOuterColor = Color.Transparent;
			this.altitudeSlider.ThumbPenColor = Color.Transparent;
			this.altitudeSlider.ThumbRoundRectSize = new Size(16, 16);
			this.altitudeSlider.ThumbSize = new Size(16, 16);
			this.altitudeSlider.TickAdd = 10F;
			this.altitudeSlider.TickColor = Color.Black;
			this.altitudeSlider.TickDivide = 10F;
			this.altitudeSlider.TickStyle = TickStyle.None;
			this.altitudeSlider.Value = 14M;
			// 
			// SpeedMaxSlider
			// 
			this.SpeedMaxSlider.BackColor = Color.White;
			this.SpeedMaxSlider.BarInnerColor = Color.FromArgb(219, 228, 238);
			this.SpeedMaxSlider.BarPenColorBottom = Color.FromArgb(219, 228, 238);
			this.SpeedMaxSlider.BarPenColorTop = Color.FromArgb(219, 228, 238);
			this.SpeedMaxSlider.BorderRoundRectSize = new Size(8, 8);
			this.SpeedMaxSlider.DrawSemitransparentThumb = false;
			this.SpeedMaxSlider.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
			this.SpeedMaxSlider.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
			this.SpeedMaxSlider.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
			this.SpeedMaxSlider.Font = new Font("Microsoft Sans Serif", 4F);
			this.SpeedMaxSlider.ForeColor = Color.Black;
			this.SpeedMaxSlider.LargeChange = 1M;
			this.SpeedMaxSlider.Location = new Point(8, 64);
			this.SpeedMaxSlider.Margin = new Padding(0);
			this.SpeedMaxSlider.Maximum = 14M;
			this.SpeedMaxSlider.Minimum = 0M;
			this.SpeedMaxSlider.Name = "SpeedMaxSlider";
			this.SpeedMaxSlider.Padding = 5;
			this.SpeedMaxSlider.ScaleDivisions = 15M;
			this.SpeedMaxSlider.ScaleSubDivisions = 1M;
			this.SpeedMaxSlider.ShowDivisionsText = false;
			this.SpeedMaxSlider.ShowSmallScale = false;
			this.SpeedMaxSlider.Size = new Size(245, 20);
			this.SpeedMaxSlider.SmallChange = 1M;
			this.SpeedMaxSlider.TabIndex = 92;
			this.SpeedMaxSlider.ThumbImage = Properties.Resources.thumb;
			this.SpeedMaxSlider.ThumbInnerColor = Color.Transparent;
			this.SpeedMaxSlider.ThumbOuterColor = Color.Transparent;
			this.SpeedMaxSlider.ThumbPenColor = Color.Transparent;
			this.SpeedMaxSlider.ThumbRoundRectSize = new Size(16, 16);
			this.SpeedMaxSlider.ThumbSize = new Size(16, 16);
			this.SpeedMaxSlider.TickAdd = 10F;
			this.SpeedMaxSlider.TickColor = Color.Black;
			this.SpeedMaxSlider.TickDivide = 10F;
			this.SpeedMaxSlider.TickStyle = TickStyle.None;
			this.SpeedMaxSlider.Value = 14M;
			// 
			// DistanceSlider
			// 
			this.DistanceSlider.BackColor = Color.White;
			this.DistanceSlider.BarInnerColor = Color.FromArgb(219, 228, 238);
			this.DistanceSlider.BarPenColorBottom = Color.FromArgb(219, 228, 238);
			this.DistanceSlider.BarPenColorTop = Color.FromArgb(219, 228, 238);
			this.DistanceSlider.BorderRoundRectSize = new Size(8, 8);
			this.DistanceSlider.DrawSemitransparentThumb = false;
			this.DistanceSlider.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
			this.DistanceSlider.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
			this.DistanceSlider.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
			this.DistanceSlider.Font = new Font("Microsoft Sans Serif", 4F);
			this.DistanceSlider.ForeColor = Color.Black;
			this.DistanceSlider.LargeChange = 1M;
			this.DistanceSlider.Location = new Point(9, 189);
			this.DistanceSlider.Margin = new Padding(0);
			this.DistanceSlider.Maximum = 14M;
			this.DistanceSlider.Minimum = 0M;
			this.DistanceSlider.Name = "DistanceSlider";
			this.DistanceSlider.Padding = 5;
			this.DistanceSlider.ScaleDivisions = 15M;
			this.DistanceSlider.ScaleSubDivisions = 1M;
			this.DistanceSlider.ShowDivisionsText = false;
			this.DistanceSlider.ShowSmallScale = false;
			this.DistanceSlider.Size = new Size(245, 20);
			this.DistanceSlider.SmallChange = 1M;
			this.DistanceSlider.TabIndex = 90;
			this.DistanceSlider.ThumbImage = Properties.Resources.thumb;
			this.DistanceSlider.ThumbInnerColor = Color.Transparent;
			this.DistanceSlider.ThumbOuterColor = Color.Transparent;
			this.DistanceSlider.ThumbPenColor = Color.Transparent;
			this.DistanceSlider.ThumbRoundRectSize = new Size(16, 16);
			this.DistanceSlider.ThumbSize = new Size(16, 16);
			this.DistanceSlider.TickAdd = 10F;
			this.DistanceSlider.TickColor = Color.Black;
			this.DistanceSlider.TickDivide = 10F;
			this.DistanceSlider.TickStyle = TickStyle.None;
			this.DistanceSlider.Value = 14M;
			// 
			// AltitudeMaxSlider
			// 
			this.AltitudeMaxSlider.BackColor = Color.White;
			this.AltitudeMaxSlider.BarInnerColor = Color.FromArgb(219, 228, 238);
			this.AltitudeMaxSlider.BarPenColorBottom = Color.FromArgb(219, 228, 238);
			this.AltitudeMaxSlider.BarPenColorTop = Color.FromArgb(219, 228, 238);
			this.AltitudeMaxSlider.BorderRoundRectSize = new Size(8, 8);
			this.AltitudeMaxSlider.DrawSemitransparentThumb = false;
			this.AltitudeMaxSlider.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
			this.AltitudeMaxSlider.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
			this.AltitudeMaxSlider.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
			this.AltitudeMaxSlider.Font = new Font("Microsoft Sans Serif", 4F);
			this.AltitudeMaxSlider.ForeColor = Color.Black;
			this.AltitudeMaxSlider.LargeChange = 1M;
			this.AltitudeMaxSlider.Location = new Point(8, 147);
			this.AltitudeMaxSlider.Margin = new Padding(0);
			this.AltitudeMaxSlider.Maximum = 14M;
			this.AltitudeMaxSlider.Minimum = 0M;
			this.AltitudeMaxSlider.Name = "AltitudeMaxSlider";
			this.AltitudeMaxSlider.Padding = 5;
			this.AltitudeMaxSlider.ScaleDivisions = 15M;
			this.AltitudeMaxSlider.ScaleSubDivisions = 1M;
			this.AltitudeMaxSlider.ShowDivisionsText = false;
			this.AltitudeMaxSlider.ShowSmallScale = false;
			this.AltitudeMaxSlider.Size = new Size(245, 20);
			this.AltitudeMaxSlider.SmallChange = 1M;
			this.AltitudeMaxSlider.TabIndex = 88;
			this.AltitudeMaxSlider.ThumbImage = Properties.Resources.thumb;
			this.AltitudeMaxSlider.ThumbInnerColor = Color.Transparent;
			this.AltitudeMaxSlider.ThumbOuterColor = Color.Transparent;
			this.AltitudeMaxSlider.ThumbPenColor = Color.Transparent;
			this.AltitudeMaxSlider.ThumbRoundRectSize = new Size(16, 16);
			this.AltitudeMaxSlider.ThumbSize = new Size(16, 16);
			this.AltitudeMaxSlider.TickAdd = 10F;
			this.AltitudeMaxSlider.TickColor = Color.Black;
			this.AltitudeMaxSlider.TickDivide = 10F;
			this.AltitudeMaxSlider.TickStyle = TickStyle.None;
			this.AltitudeMaxSlider.Value = 14M;
			// 
			// SpeedSlider
			// 
			this.SpeedSlider.BackColor = Color.White;
			this.SpeedSlider.BarInnerColor = Color.FromArgb(219, 228, 238);
			this.SpeedSlider.BarPenColorBottom = Color.FromArgb(219, 228, 238);
			this.SpeedSlider.BarPenColorTop = Color.FromArgb(219, 228, 238);
			this.SpeedSlider.BorderRoundRectSize = new Size(8, 8);
			this.SpeedSlider.DrawSemitransparentThumb = false;
			this.SpeedSlider.ElapsedInnerColor = Color.FromArgb(0, 64, 137);
			this.SpeedSlider.ElapsedPenColorBottom = Color.FromArgb(0, 64, 137);
			this.SpeedSlider.ElapsedPenColorTop = Color.FromArgb(0, 64, 137);
			this.SpeedSlider.Font = new Font("Microsoft Sans Serif", 4F);
			this.SpeedSlider.ForeColor = Color.Black;
			this.SpeedSlider.LargeChange = 1M;
			this.SpeedSlider.Location = new Point(8, 24);
			this.SpeedSlider.Margin = new Padding(0);
			this.SpeedSlider.Maximum = 14M;
			this.SpeedSlider.Minimum = 0M;
			this.SpeedSlider.Name = "SpeedSlider";
			this.SpeedSlider.Padding = 5;
			this.SpeedSlider.ScaleDivisions = 15M;
			this.SpeedSlider.ScaleSubDivisions = 1M;
			this.SpeedSlider.ShowDivisionsText = false;
			this.SpeedSlider.ShowSmallScale = false;
			this.SpeedSlider.Size = new Size(245, 20);
			this.SpeedSlider.SmallChange = 1M;
			this.SpeedSlider.TabIndex = 86;
			this.SpeedSlider.ThumbImage = Properties.Resources.thumb;
			this.SpeedSlider.ThumbInnerColor = Color.Transparent;
			this.SpeedSlider.ThumbOuterColor = Color.Transparent;
			this.SpeedSlider.ThumbPenColor = Color.Transparent;
			this.SpeedSlider.ThumbRoundRectSize = new Size(16, 16);
			this.SpeedSlider.ThumbSize = new Size(16, 16);
			this.SpeedSlider.TickAdd = 10F;
			this.SpeedSlider.TickColor = Color.Black;
			this.SpeedSlider.TickDivide = 10F;
			this.SpeedSlider.TickStyle = TickStyle.None;
			this.SpeedSlider.Value = 14M;
			// 
			// lbl_gpsconfig
			// 
			this.lbl_gpsconfig.AutoSize = true;
			this.lbl_gpsconfig.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			this.lbl_gpsconfig.ForeColor = Color.FromArgb(0, 64, 137);
			this.lbl_gpsconfig.ImeMode = ImeMode.NoControl;
			this.lbl_gpsconfig.Location = new Point(12, 154);
			this.lbl_gpsconfig.Margin = new Padding(2, 0, 2, 0);
			this.lbl_gpsconfig.Name = "lbl_gpsconfig";
			this.lbl_gpsconfig.Size = new Size(158, 20);
			this.lbl_gpsconfig.TabIndex = 149;
			this.lbl_gpsconfig.Text = "GPS Konfiguration";
			// 
			// ConfigPanel
			// 
			this.ConfigPanel.BorderColor = Color.Transparent;
			this.ConfigPanel.BorderWidth = 0;
			this.ConfigPanel.Controls.Add(this.GpsPositionConfigRadio);
			this.ConfigPanel.Controls.Add(this.GpsSpeedConfigRadio);
			this.ConfigPanel.GradientEndColor = Color.FromArgb(251, 252, 254);
			this.ConfigPanel.GradientStartColor = Color.FromArgb(251, 252, 254);
			this.ConfigPanel.Image = null;
			this.ConfigPanel.ImageLocation = new Point(4, 4);
			this.ConfigPanel.Location = new Point(15, 176);
			this.ConfigPanel.Margin = new Padding(2);
			this.ConfigPanel.Name = "ConfigPanel";
			this.ConfigPanel.RoundCornerRadius = 15;
			this.ConfigPanel.ShadowOffSet = 0;
			this.ConfigPanel.Size = new Size(650, 59);
			this.ConfigPanel.TabIndex = 148;
			// 
			// GpsPositionConfigRadio
			// 
			this.GpsPositionConfigRadio.AutoSize = true;
			this.GpsPositionConfigRadio.BackColor = Color.Transparent;
			this.GpsPositionConfigRadio.Font = new Font("Calibri", 11.25F);
			this.GpsPositionConfigRadio.ImeMode = ImeMode.NoControl;
			this.GpsPositionConfigRadio.Location = new Point(16, 30);
			this.GpsPositionConfigRadio.Margin = new Padding(2);
			this.GpsPositionConfigRadio.Name = "GpsPositionConfigRadio";
			this.GpsPositionConfigRadio.Size = new Size(243, 22);
			this.GpsPositionConfigRadio.TabIndex = 73;
			this.GpsPositionConfigRadio.TabStop = true;
			this.GpsPositionConfigRadio.Text = "Optimiert für Positionsbestimmung";
			this.GpsPositionConfigRadio.UseVisualStyleBackColor = false;
			// 
			// GpsSpeedConfigRadio
			// 
			this.GpsSpeedConfigRadio.AutoSize = true;
			this.GpsSpeedConfigRadio.BackColor = Color.Transparent;
			this.GpsSpeedConfigRadio.Font = new Font("Calibri", 11.25F);
			this.GpsSpeedConfigRadio.ImeMode = ImeMode.NoControl;
			this.GpsSpeedConfigRadio.Location = new Point(16, 6);
			this.GpsSpeedConfigRadio.Margin = new Padding(2);
			this.GpsSpeedConfigRadio.Name = "GpsSpeedConfigRadio";
			this.GpsSpeedConfigRadio.Size = new Size(274, 22);
			this.GpsSpeedConfigRadio.TabIndex = 72;
			this.GpsSpeedConfigRadio.TabStop = true;
			this.GpsSpeedConfigRadio.Text = "Optimiert für Geschwindigkeitsmessung";
			this.GpsSpeedConfigRadio.UseVisualStyleBackColor = false;
			// 
			// TXSystemPanel
			// 
			this.TXSystemPanel.BorderColor = Color.Transparent;
			this.TXSystemPanel.BorderWidth = 0;
			this.TXSystemPanel.Controls.Add(this.SignalP2BusRadio);
			this.TXSystemPanel.Controls.Add(this.SignalMLinkRadio);
			this.TXSystemPanel.Controls.Add(this.SignalExRadio);
			this.TXSystemPanel.Controls.Add(this.SignaliGyroRadio);
			this.TXSystemPanel.Controls.Add(this.SignalSBUSRadio);
			this.TXSystemPanel.Controls.Add(this.SignalHottRadio);
			this.TXSystemPanel.Controls.Add(this.SignalDMSSRadio);
			this.TXSystemPanel.GradientEndColor = Color.FromArgb(251, 252, 254);
			this.TXSystemPanel.GradientStartColor = Color.FromArgb(251, 252, 254);
			this.TXSystemPanel.Image = null;
			this.TXSystemPanel.ImageLocation = new Point(4, 4);
			this.TXSystemPanel.Location = new Point(14, 78);
			this.TXSystemPanel.Margin = new Padding(2);
			this.TXSystemPanel.Name = "TXSystemPanel";
			this.TXSystemPanel.RoundCornerRadius = 15;
			this.TXSystemPanel.ShadowOffSet = 0;
			this.TXSystemPanel.Size = new Size(650, 59);
			this.TXSystemPanel.TabIndex = 143;
			// 
			// SignalP2BusRadio
			// 
			this.SignalP2BusRadio.AutoSize = true;
			this.SignalP2BusRadio.BackColor = Color.Transparent;
			this.SignalP2BusRadio.Enabled = false;
			this.SignalP2BusRadio.Font = new Font("Calibri", 11.25F);
			this.SignalP2BusRadio.ImeMode = ImeMode.NoControl;
			this.SignalP2BusRadio.Location = new Point(19, 32);
			this.SignalP2BusRadio.Margin = new Padding(2);
			this.SignalP2BusRadio.Name = "SignalP2BusRadio";
			this.SignalP2BusRadio.Size = new Size(63, 22);
			this.SignalP2BusRadio.TabIndex = 26;
			this.SignalP2BusRadio.TabStop = true;
			this.SignalP2BusRadio.Text = "P²BUS";
			this.SignalP2BusRadio.UseVisualStyleBackColor = false;
			// 
			// SignalMLinkRadio
			// 
			this.SignalMLinkRadio.AutoSize = true;
			this.SignalMLinkRadio.BackColor = Color.Transparent;
			this.SignalMLinkRadio.Font = new Font("Calibri", 11.25F);
			this.SignalMLinkRadio.ImeMode = ImeMode.NoControl;
			this.SignalMLinkRadio.Location = new Point(94, 32);
			this.SignalMLinkRadio.Margin = new Padding(2);
			this.SignalMLinkRadio.Name = "SignalMLinkRadio";
			this.SignalMLinkRadio.Size = new Size(68, 22);
			this.SignalMLinkRadio.TabIndex = 21;
			this.SignalMLinkRadio.TabStop = true;
			this.SignalMLinkRadio.Text = "M-Link";
			this.SignalMLinkRadio.UseVisualStyleBackColor = false;
			// 
			// SignalExRadio
			// 
			this.SignalExRadio.AutoSize = true;
			this.SignalExRadio.BackColor = Color.Transparent;
			this.SignalExRadio.Font = new Font("Calibri", 11.25F);
			this.SignalExRadio.ImeMode = ImeMode.NoControl;
			this.SignalExRadio.Location = new Point(334, 32);
			this.SignalExRadio.Margin = new Padding(2);
			this.SignalExRadio.Name = "SignalExRadio";
			this.SignalExRadio.Size = new Size(73, 22);
			this.SignalExRadio.TabIndex = 25;
			this.SignalExRadio.TabStop = true;
			this.SignalExRadio.Text = "Jeti Box";
			this.SignalExRadio.UseVisualStyleBackColor = false;
			// 
			// SignaliGyroRadio
			// 
			this.SignaliGyroRadio.AutoSize = true;
			this.SignaliGyroRadio.BackColor = Color.Transparent;
			this.SignaliGyroRadio.Font = new Font("Calibri", 11.25F);
			this.SignaliGyroRadio.ImeMode = ImeMode.NoControl;
			this.SignaliGyroRadio.Location = new Point(20, 6);
			this.SignaliGyroRadio.Margin = new Padding(2);
			this.SignaliGyroRadio.Name = "SignaliGyroRadio";
			this.SignaliGyroRadio.Size = new Size(218, 22);
			this.SignaliGyroRadio.TabIndex = 20;
			this.SignaliGyroRadio.TabStop = true;
			this.SignaliGyroRadio.Text = "iGyro / Mercury SRS / Royal SRS";
			this.SignaliGyroRadio.UseVisualStyleBackColor = false;
			// 
			// SignalSBUSRadio
			// 
			this.SignalSBUSRadio.AutoSize = true;
			this.SignalSBUSRadio.BackColor = Color.Transparent;
			this.SignalSBUSRadio.Font = new Font("Calibri", 11.25F);
			this.SignalSBUSRadio.ImeMode = ImeMode.NoControl;
			this.SignalSBUSRadio.Location = new Point(170, 32);
			this.SignalSBUSRadio.Margin = new Padding(2);
			this.SignalSBUSRadio.Name = "SignalSBUSRadio";
			this.SignalSBUSRadio.Size = new Size(60, 22);
			this.SignalSBUSRadio.TabIndex = 22;
			this.SignalSBUSRadio.TabStop = true;
			this.SignalSBUSRadio.Text = "S-Bus";
			this.SignalSBUSRadio.UseVisualStyleBackColor = false;
			// 
			// SignalHottRadio
			// 
			this.SignalHottRadio.AutoSize = true;
			this.SignalHottRadio.BackColor = Color.Transparent;
			this.SignalHottRadio.Font = new Font("Calibri", 11.25F);
			this.SignalHottRadio.ImeMode = ImeMode.NoControl;
			this.SignalHottRadio.Location = new Point(250, 32);
			this.SignalHottRadio.Margin = new Padding(2);
			this.SignalHottRadio.Name = "SignalHottRadio";
			this.SignalHottRadio.Size = new Size(53, 22);
			this.SignalHottRadio.TabIndex = 23;
			this.SignalHottRadio.TabStop = true;
			this.SignalHottRadio.Text = "Hott";
			this.SignalHottRadio.UseVisualStyleBackColor = false;
			// 
			// SignalDMSSRadio
			// 
			this.SignalDMSSRadio.AutoSize = true;
			this.SignalDMSSRadio.BackColor = Color.Transparent;
			this.SignalDMSSRadio.Font = new Font("Calibri", 11.25F);
			this.SignalDMSSRadio.ImeMode = ImeMode.NoControl;
			this.SignalDMSSRadio.Location = new Point(422, 32);
			this.SignalDMSSRadio.Margin = new Padding(2);
			this.SignalDMSSRadio.Name = "SignalDMSSRadio";
			this.SignalDMSSRadio.Size = new Size(77, 22);
			this.SignalDMSSRadio.TabIndex = 24;
			this.SignalDMSSRadio.TabStop = true;
			this.SignalDMSSRadio.Text = "JR DMSS";
			this.SignalDMSSRadio.UseVisualStyleBackColor = false;
			// 
			// lbl_txsystem
			// 
			this.lbl_txsystem.AutoSize = true;
			this.lbl_txsystem.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
			this.lbl_txsystem.ForeColor = Color.FromArgb(0, 64, 137);
			this.lbl_txsystem.ImeMode = ImeMode.NoControl;
			this.lbl_txsystem.Location = new Point(10, 56);
			this.lbl_txsystem.Margin = new Padding(2, 0, 2, 0);
			this.lbl_txsystem.Name = "lbl_txsystem";
			this.lbl_txsystem.Size = new Size(95, 20);
			this.lbl_txsystem.TabIndex = 145;
			this.lbl_txsystem.Text = "TX System";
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
			this.a1Panel3.Location = new Point(543, 12);
			this.a1Panel3.Margin = new Padding(2);
			this.a1Panel3.Name = "a1Panel3";
			this.a1Panel3.RoundCornerRadius = 20;
			this.a1Panel3.ShadowOffSet = 2;
			this.a1Panel3.Size = new Size(120, 34);
			this.a1Panel3.TabIndex = 153;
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
			this.btn_updateunit.TabIndex = 139;
			this.btn_updateunit.Text = "Firmware Update";
			this.btn_updateunit.TextColor = Color.FromArgb(0, 64, 137);
			this.btn_updateunit.UseVisualStyleBackColor = false;
			this.btn_updateunit.Click += new EventHandler(this.btn_updateunit_Click);
			// 
			// GPSII
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(233, 238, 245);
			this.Controls.Add(this.a1Panel3);
			this.Controls.Add(this.lblAlarmConfigHeadline);
			this.Controls.Add(this.AlarmConfigPanel);
			this.Controls.Add(this.lblAdressConfigHeadline);
			this.Controls.Add(this.AdressConfigPanel);
			this.Controls.Add(this.lbl_gpsconfig);
			this.Controls.Add(this.ConfigPanel);
			this.Controls.Add(this.TXSystemPanel);
			this.Controls.Add(this.lbl_txsystem);
			this.Margin = new Padding(2);
			this.Name = "GPSII";
			this.Size = new Size(676, 832);
			this.AlarmConfigPanel.ResumeLayout(false);
			this.AlarmConfigPanel.PerformLayout();
			this.AdressConfigPanel.ResumeLayout(false);
			this.AdressConfigPanel.PerformLayout();
			this.ConfigPanel.ResumeLayout(false);
			this.ConfigPanel.PerformLayout();
			this.TXSystemPanel.ResumeLayout(false);
			this.TXSystemPanel.PerformLayout();
			this.a1Panel3.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
