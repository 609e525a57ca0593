/*
 * A WinForms control that edits a GPS telemetry unit's settings through the Tg_GPSIII object it is
 * given. The public constructor first runs the protected one, which localises the labels, wires
 * the event handlers, records the designer positions of the panels and hides every optional panel.
 * It then registers each radio button and slider with tg under a device address. Picking a
 * telemetry system makes rdbtn_TeleSys_CheckedChanged decide which panels to show and where. The
 * set*Visible methods share the recorded layout fields, so setDistanceVisible must run before the
 * alarm and address panels are placed. Slider changes are copied into text labels, and balloon
 * tooltips explain each panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeTec
{
  public partial class GPSIII : UserControl
  {
    /// <summary>
    /// Main window, used to confirm a device reset and to open the firmware update panel.
    /// </summary>
    private Terminal root;
    /// <summary>
    /// Device object that every radio button and slider is connected to in the public constructor;
    /// it is also reset by the reset button.
    /// </summary>
    private Tg_GPSIII tg;

    /// <summary>
    /// X positions of the alarm headline and panel as placed in the designer, which is the
    /// right-hand column used when the alarm block is not moved.
    /// </summary>
    private int alarm_config_label_right;
    private int alarm_config_panel_right;
    /// <summary>
    /// X positions taken from the address headline and panel, used as the left-hand column for the
    /// address, alarm and Futaba slot blocks.
    /// </summary>
    private int alarm_config_label_left;
    private int alarm_config_panel_left;
    /// <summary>
    /// Current Y row for the address and alarm blocks. setDistanceVisible moves it up to the
    /// distance row when the distance block is hidden, and sets it back from the saved copies when
    /// the distance block is shown.
    /// </summary>
    private int alarm_address_label_Y;
    private int alarm_address_panel_Y;
    /// <summary>
    /// Designer Y of the alarm block, set once in the constructor so that the row can be restored
    /// after the distance block has been hidden.
    /// </summary>
    private int save_alarm_address_label_Y;
    private int save_alarm_address_panel_Y;

    /// <summary>
    /// Chains to the protected constructor, so all event handlers are wired and the layout is
    /// recorded before any control is connected to tg.
    /// </summary>
    public GPSIII( Terminal MainWindow, Tg_GPSIII tg ) : this( MainWindow )
    {
      this.tg = tg;

      // Every telemetry radio button shares the TeleSys address and carries its own enum value.
      // Checking one selects that system, and the CheckedChanged handler then rearranges the
      // panels.
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.TeleSys, new GuiConnector.CRadioButton( SignalP2BusRadio, (int)Tg_GPSIII.TeleSys.P2Bus ) );
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.TeleSys, new GuiConnector.CRadioButton( SignalMLinkRadio, (int)Tg_GPSIII.TeleSys.MLink ) );
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.TeleSys, new GuiConnector.CRadioButton( SignalExRadio, (int)Tg_GPSIII.TeleSys.JetiEX ) );
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.TeleSys, new GuiConnector.CRadioButton( SignaliGyroRadio, (int)Tg_GPSIII.TeleSys.iGyro ) );
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.TeleSys, new GuiConnector.CRadioButton( SignalSBUSRadio, (int)Tg_GPSIII.TeleSys.SBus ) );
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.TeleSys, new GuiConnector.CRadioButton( SignalHottRadio, (int)Tg_GPSIII.TeleSys.HoTT ) );
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.TeleSys, new GuiConnector.CRadioButton( SignalFastTrackRadio, (int)Tg_GPSIII.TeleSys.FastTrack ) );

      // The distance mode is stored as a number: 2D is connected with value 1 and 3D with value 0.
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.Distance, new GuiConnector.CRadioButton( Distance2Dconfig, 1 ) );
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.Distance, new GuiConnector.CRadioButton( Distance3Dconfig, 0 ) );

      // The SBus2 start slot radio values equal the slot numbers themselves (8, 16 or 24).
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.Sbus2StartSlot, new GuiConnector.CRadioButton( Slot8, 8 ) );
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.Sbus2StartSlot, new GuiConnector.CRadioButton( Slot16, 16 ) );
      this.tg.ConnectTo( (int)Tg_GPSIII.Address.Sbus2StartSlot, new GuiConnector.CRadioButton( Slot24, 24 ) );

      GuiConnector.CSlider sc;
      sc = new GuiConnector.CSlider( HighSpeedAlarmSlider );
      // Device values map straight onto the slider except for the Int16 extremes: Int16.MinValue
      // gives 0 and Int16.MaxValue gives 500. For example, 120 stays 120 and 32767 becomes 500.
      sc.ValueToSliderValue = delegate ( Int32 value )
      {
        return value == Int16.MinValue ? 0 : value == Int16.MaxValue ? 500 : value;
      };
      tg.ConnectTo( (int)Tg_GPSIII.Address.AlarmHighSpeed, sc );

      sc = new GuiConnector.CSlider( LowSpeedAlarmSlider );
      // Same mapping as the high speed alarm, except that Int16.MaxValue becomes 250 here.
      sc.ValueToSliderValue = delegate ( Int32 value )
      {
        return value == Int16.MinValue ? 0 : value == Int16.MaxValue ? 250 : value;
      };
      tg.ConnectTo( (int)Tg_GPSIII.Address.AlarmLowSpeed, sc );


      sc = new GuiConnector.CSlider( HeightAlarmSlider );
      // Uses range comparisons, not equality: anything at or below Int16.MinValue becomes 50 and
      // anything at or above Int16.MaxValue becomes 2500. For example, -32768 gives 50 and 300
      // stays 300.
      sc.ValueToSliderValue = delegate ( Int32 value )
      {
        return value <= Int16.MinValue ? 50 : value >= Int16.MaxValue ? 2500 : value;
      };
      tg.ConnectTo( (int)Tg_GPSIII.Address.AlarmHEIGHT, sc );

      sc = new GuiConnector.CSlider( Distance3DAlarmSlider );
      sc.ValueToSliderValue = delegate ( Int32 value )
      {
        return value <= Int16.MinValue ? 50 : value >= Int16.MaxValue ? 2500 : value;
      };
      tg.ConnectTo( (int)Tg_GPSIII.Address.AlarmDISTANCE_3D, sc );

      sc = new GuiConnector.CSlider( Distance2DAlarmSlider );
      sc.ValueToSliderValue = delegate ( Int32 value )
      {
        return value <= Int16.MinValue ? 50 : value >= Int16.MaxValue ? 2500 : value;
      };
      tg.ConnectTo( (int)Tg_GPSIII.Address.AlarmDISTANCE_2D, sc );


      // The address sliders use the default CSlider with no value mapping. Their ValueChanged
      // handlers show 0 as "--".
      tg.ConnectTo( (int)Tg_GPSIII.Address.MLinkSPEED_MAX, new GuiConnector.CSlider( SpeedMaxSlider ) );
      tg.ConnectTo( (int)Tg_GPSIII.Address.MLinkTRIP, new GuiConnector.CSlider( TripSlider ) );
      tg.ConnectTo( (int)Tg_GPSIII.Address.MLinkHEADING, new GuiConnector.CSlider( HeadingSlider ) );
      tg.ConnectTo( (int)Tg_GPSIII.Address.MLinkDISTANCE_2D, new GuiConnector.CSlider( Distance2DSlider ) );
      tg.ConnectTo( (int)Tg_GPSIII.Address.MLinkDISTANCE_3D, new GuiConnector.CSlider( Distance3DSlider ) );
      tg.ConnectTo( (int)Tg_GPSIII.Address.MLinkHEIGHT, new GuiConnector.CSlider( HeightSlider ) );
      tg.ConnectTo( (int)Tg_GPSIII.Address.MLinkSPEED, new GuiConnector.CSlider( SpeedSlider ) );

      tg.ConnectTo( (int)Tg_GPSIII.Address.MLinkHEIGHT_MAX, new GuiConnector.CSlider( HeightMaxSlider ) );
      tg.ConnectTo( (int)Tg_GPSIII.Address.MLinkDISTANCE_3D_MAX, new GuiConnector.CSlider( Distance3DMaxSlider ) );
      tg.ConnectTo( (int)Tg_GPSIII.Address.MLinkDISTANCE_2D_MAX, new GuiConnector.CSlider( Distance2DMaxSlider ) );
    }
    #region "Tooltip GPS"

    /// <summary>
    /// Each panel has its own ToolTip, so hiding one on MouseLeave does not affect the others.
    /// </summary>
    ToolTip TX_tooltip = new ToolTip();
    ToolTip Distance_tooltip = new ToolTip();
    ToolTip Address_tooltip = new ToolTip();
    ToolTip Alarm_tooltip = new ToolTip();
    ToolTip Slot_tooltip = new ToolTip();
    #endregion
    #region "Slider GPS"
    /// <summary>
    /// Base constructor: builds the designer controls, sets the label language, wires the handlers,
    /// records the layout and hides all optional panels. It does not touch tg.
    /// </summary>
    protected GPSIII( Terminal MainWindow )
    {


      InitializeComponent();

      root = MainWindow;

      // Only the language code "D" selects German texts. Any other value falls through to English.
      if ( Localisierung.language.Equals( "D" ) )
      {
        btn_updateunit.Text = "Firmware Update";
        lbl_txsystem.Text = "TX-System";
        lblDistanceconfig.Text = "Entfernungskonfiguration";
        lblAdressConfigHeadline.Text = "Adresskonfiguration";
        lblAlarmConfigHeadline.Text = "Alarmkonfiguration";
        Distance3Dconfig.Text = "Entfernung 3D";
        Distance2Dconfig.Text = "Entfernung 2D";
        lblSpeed.Text = "Geschwindigkeit";
        lblHeight.Text = "Höhe";
        lblDistance3D.Text = "Entfernung 3D";
        lblDistance2D.Text = "Entfernung 2D";
        lblHeading.Text = "Heading";
        lblTrip.Text = "Trip";
        lblSpeedMax.Text = "Geschwindigkeit max";
        lblHeightMax.Text = "Höhe max";
        lblDistance3DMax.Text = "Entfernung 3D-Max";
        lblDistance2DMax.Text = "Entfernung 2D-Max";
        lblAlarmLowSpeed.Text = "Geschwindigkeit Unterschreitung";
        lblAlarmHighSpeed.Text = "Geschwindigkeit Überschreitung";
        lblHeightAlarm.Text = "Höhe";
        lblDistance3DAlarm.Text = "Entfernung 3D";
        lblDistance2DAlarm.Text = "Entfernung 2D";
      }
      else
      {
        btn_updateunit.Text = "Firmware Update";
        lbl_txsystem.Text = "TX System";
        lblDistanceconfig.Text = "Distance Configuration";
        lblAdressConfigHeadline.Text = "Address Configuration";
        lblAlarmConfigHeadline.Text = "Alarm Configuration";
        Distance3Dconfig.Text = "Distance 3D";
        Distance2Dconfig.Text = "Distance 2D";
        lblSpeed.Text = "Speed";
        lblHeight.Text = "Height";
        lblDistance3D.Text = "Distance 3D";
        lblDistance2D.Text = "Distance 2D";
        lblHeading.Text = "Heading";
        lblTrip.Text = "Trip";
        lblSpeedMax.Text = "Speed Max";
        lblHeightMax.Text = "Height Max";
        lblDistance3DMax.Text = "Distance 3D Max";
        lblDistance2DMax.Text = "Distance 2D Max";
        lblAlarmLowSpeed.Text = "Low Speed";
        lblAlarmHighSpeed.Text = "High Speed";
        lblHeightAlarm.Text = "Height";
        lblDistance3DAlarm.Text = "Distance 3D";
        lblDistance2DAlarm.Text = "Distance 2D";
      }
      // All telemetry radio buttons share one handler. It fires for both the button being checked
      // and the one being unchecked.
      this.SignalP2BusRadio.CheckedChanged += new System.EventHandler( this.rdbtn_TeleSys_CheckedChanged );
      this.SignalMLinkRadio.CheckedChanged += new System.EventHandler( this.rdbtn_TeleSys_CheckedChanged );
      this.SignalExRadio.CheckedChanged += new System.EventHandler( this.rdbtn_TeleSys_CheckedChanged );
      this.SignaliGyroRadio.CheckedChanged += new System.EventHandler( this.rdbtn_TeleSys_CheckedChanged );
      this.SignalSBUSRadio.CheckedChanged += new System.EventHandler( this.rdbtn_TeleSys_CheckedChanged );
      this.SignalHottRadio.CheckedChanged += new System.EventHandler( this.rdbtn_TeleSys_CheckedChanged );
      this.SignalFastTrackRadio.CheckedChanged += new System.EventHandler( this.rdbtn_TeleSys_CheckedChanged );

      HighSpeedAlarmSlider.ValueChanged += new System.EventHandler( this.HighSpeedAlarmSlider_ValueChanged );
      LowSpeedAlarmSlider.ValueChanged += new System.EventHandler( this.LowSpeedAlarmSlider_ValueChanged );

      SpeedMaxSlider.ValueChanged += new System.EventHandler( this.SpeedMaxSlider_ValueChanged );
      TripSlider.ValueChanged += new System.EventHandler( this.TripSlider_ValueChanged );
      HeadingSlider.ValueChanged += new System.EventHandler( this.HeadingSlider_ValueChanged );
      Distance2DSlider.ValueChanged += new System.EventHandler( this.Distance2DSlider_ValueChanged );
      Distance3DSlider.ValueChanged += new System.EventHandler( this.Distance3DSlider_ValueChanged );
      HeightSlider.ValueChanged += new System.EventHandler( this.HeightSlider_ValueChanged );
      SpeedSlider.ValueChanged += new System.EventHandler( this.SpeedSlider_ValueChanged );

      HeightAlarmSlider.ValueChanged += new System.EventHandler( this.HeightAlarmSlider_ValueChanged );
      HeightMaxSlider.ValueChanged += new System.EventHandler( this.HeightMaxSlider_ValueChanged );
      Distance3DMaxSlider.ValueChanged += new System.EventHandler( this.Distance3DMaxSlider_ValueChanged );
      Distance2DMaxSlider.ValueChanged += new System.EventHandler( this.Distance2DMaxSlider_ValueChanged );
      Distance3DAlarmSlider.ValueChanged += new System.EventHandler( this.Distance3DAlarmSlider_ValueChanged );
      Distance2DAlarmSlider.ValueChanged += new System.EventHandler( this.Distance2DAlarmSlider_ValueChanged );

      // Keyboard and mouse wheel control are turned off for the address sliders only. The alarm
      // sliders keep their default behaviour.
      SpeedSlider.MouseWheelEn = false;
      SpeedSlider.KeysControlEn = false;
      HeightSlider.MouseWheelEn = false;
      HeightSlider.KeysControlEn = false;
      Distance3DSlider.MouseWheelEn = false;
      Distance3DSlider.KeysControlEn = false;
      Distance2DSlider.MouseWheelEn = false;
      Distance2DSlider.KeysControlEn = false;
      HeadingSlider.MouseWheelEn = false;
      HeadingSlider.KeysControlEn = false;
      TripSlider.MouseWheelEn = false;
      TripSlider.KeysControlEn = false;
      SpeedMaxSlider.MouseWheelEn = false;
      SpeedMaxSlider.KeysControlEn = false;
      HeightMaxSlider.MouseWheelEn = false;
      HeightMaxSlider.KeysControlEn = false;
      Distance3DMaxSlider.MouseWheelEn = false;
      Distance3DMaxSlider.KeysControlEn = false;
      Distance2DMaxSlider.MouseWheelEn = false;
      Distance2DMaxSlider.KeysControlEn = false;

      // The positions must be read before the set*Visible calls below, because those calls move
      // the panels. The alarm row is copied twice: once as the working value and once as the saved
      // value that setDistanceVisible restores.
      alarm_config_label_right = lblAlarmConfigHeadline.Location.X;
      alarm_config_panel_right = AlarmConfigPanel.Location.X;

      alarm_config_label_left = lblAdressConfigHeadline.Location.X;
      alarm_config_panel_left = AdressConfigPanel.Location.X;

      alarm_address_label_Y = lblAlarmConfigHeadline.Location.Y;
      alarm_address_panel_Y = AlarmConfigPanel.Location.Y;

      save_alarm_address_label_Y = lblAlarmConfigHeadline.Location.Y;
      save_alarm_address_panel_Y = AlarmConfigPanel.Location.Y;

      TXSystemPanel.MouseHover += new System.EventHandler( TXSystemPanel_MouseHover );
      TXSystemPanel.MouseLeave += new System.EventHandler( TXSystemPanel_MouseLeave );
      DistancePanel.MouseHover += new System.EventHandler( DistancePanel_MouseHover );
      DistancePanel.MouseLeave += new System.EventHandler( DistancePanel_MouseLeave );
      AdressConfigPanel.MouseHover += new System.EventHandler( AdressConfigPanel_MouseHover );
      AdressConfigPanel.MouseLeave += new System.EventHandler( AdressConfigPanel_MouseLeave );
      AlarmConfigPanel.MouseHover += new System.EventHandler( AlarmConfigPanel_MouseHover );
      AlarmConfigPanel.MouseLeave += new System.EventHandler( AlarmConfigPanel_MouseLeave );

      FutabaSlotPanel.MouseHover += new System.EventHandler( FutabaSlotPanel_MouseHover );
      FutabaSlotPanel.MouseLeave += new System.EventHandler( FutabaSlotPanel_MouseLeave );

      // Starts with every optional block hidden. setDistanceVisible(false) first moves the working
      // row up to the distance row, so the alarm and address blocks are placed there while they
      // are hidden.
      setFutabaSlotVisible( false );
      setDistanceVisible( false );
      setAlarmConfigVisible( false, false );
      setAdressConfigVisible( false );

    }
    #endregion

    /// <summary>
    /// Acts only for the radio button that became checked. This avoids doing the layout twice,
    /// since the unchecked button also raises CheckedChanged.
    /// </summary>
    private void rdbtn_TeleSys_CheckedChanged( object sender, System.EventArgs e )
    {
      if ( ( sender as RadioButton ).Checked )
      {

        // Systems other than MLink, SBUS and HoTT leave all flags false, which hides every
        // optional block.
        Boolean showSlot = false, showDistance = false, showAlarm = false, alarmInLeftColumn = false, showAddress = false;

        // MLink shows the alarm block in the right column and the address block in the left
        // column. SBUS shows only the slot block. HoTT shows the distance block and puts the alarm
        // block in the left column below it.
        if ( sender == SignalMLinkRadio ) { showAlarm = true; showAddress = true; }
        else if ( sender == SignalSBUSRadio ) { showSlot = true; }
        else if ( sender == SignalHottRadio ) { showDistance = true; showAlarm = true; alarmInLeftColumn = true; }

        // setDistanceVisible must run before the alarm and address calls, because it sets the Y
        // row they use. For example, with HoTT the row is set back to the saved alarm Y below the
        // distance block, while with MLink both blocks move up to the distance row.
        setFutabaSlotVisible( showSlot );
        setDistanceVisible( showDistance );
        setAlarmConfigVisible( showAlarm, alarmInLeftColumn );
        setAdressConfigVisible( showAddress );

      }
    }

    #region "Tooltips"
    /// <summary>
    /// IsBalloon and the title are set on every hover, so the title follows the current headline
    /// text. The tip appears at the cursor's X and 60 pixels above the cursor, in the panel's own
    /// coordinates.
    /// </summary>
    private void TXSystemPanel_MouseHover( object sender, System.EventArgs e )
    {
      TX_tooltip.IsBalloon = true;
      TX_tooltip.ToolTipTitle = lbl_txsystem.Text;
      TX_tooltip.Show( Localisierung.message_tx_system, TXSystemPanel, TXSystemPanel.PointToClient( Control.MousePosition ).X, TXSystemPanel.PointToClient( Control.MousePosition ).Y - 60 );
    }
    /// <summary>
    /// Hides only the tooltip that was shown for this panel.
    /// </summary>
    private void TXSystemPanel_MouseLeave( object sender, System.EventArgs e )
    {
      TX_tooltip.Hide( TXSystemPanel );
    }


    /// <summary>
    /// Same hover pattern as the TX panel, titled with the distance headline.
    /// </summary>
    private void DistancePanel_MouseHover( object sender, System.EventArgs e )
    {
      Distance_tooltip.IsBalloon = true;
      Distance_tooltip.ToolTipTitle = lblDistanceconfig.Text;
      Distance_tooltip.Show( Localisierung.message_distance_setup, DistancePanel, DistancePanel.PointToClient( Control.MousePosition ).X, DistancePanel.PointToClient( Control.MousePosition ).Y - 60 );
    }
    private void DistancePanel_MouseLeave( object sender, System.EventArgs e )
    {
      Distance_tooltip.Hide( DistancePanel );
    }

    /// <summary>
    /// Same hover pattern, titled with the address headline text.
    /// </summary>
    private void AdressConfigPanel_MouseHover( object sender, System.EventArgs e )
    {
      Address_tooltip.IsBalloon = true;
      Address_tooltip.ToolTipTitle = lblAdressConfigHeadline.Text;
      Address_tooltip.Show( Localisierung.message_address_channels_config, AdressConfigPanel, AdressConfigPanel.PointToClient( Control.MousePosition ).X, AdressConfigPanel.PointToClient( Control.MousePosition ).Y - 60 );
    }
    private void AdressConfigPanel_MouseLeave( object sender, System.EventArgs e )
    {
      Address_tooltip.Hide( AdressConfigPanel );
    }

    /// <summary>
    /// Same hover pattern, titled with the alarm headline. The position is taken relative to the
    /// alarm panel wherever that panel has been moved.
    /// </summary>
    private void AlarmConfigPanel_MouseHover( object sender, System.EventArgs e )
    {
      Alarm_tooltip.IsBalloon = true;
      Alarm_tooltip.ToolTipTitle = lblAlarmConfigHeadline.Text;
      Alarm_tooltip.Show( Localisierung.message_alarm_config, AlarmConfigPanel, AlarmConfigPanel.PointToClient( Control.MousePosition ).X, AlarmConfigPanel.PointToClient( Control.MousePosition ).Y - 60 );
    }
    private void AlarmConfigPanel_MouseLeave( object sender, System.EventArgs e )
    {
      Alarm_tooltip.Hide( AlarmConfigPanel );
    }
    /// <summary>
    /// Same hover pattern for the Futaba slot panel, titled with lblFutabaSlot's text.
    /// </summary>
    private void FutabaSlotPanel_MouseHover( object sender, System.EventArgs e )
    {
      Slot_tooltip.IsBalloon = true;
      Slot_tooltip.ToolTipTitle = lblFutabaSlot.Text;
      Slot_tooltip.Show( Localisierung.message_futaba_slot, FutabaSlotPanel, FutabaSlotPanel.PointToClient( Control.MousePosition ).X, FutabaSlotPanel.PointToClient( Control.MousePosition ).Y - 60 );
    }
    private void FutabaSlotPanel_MouseLeave( object sender, System.EventArgs e )
    {
      Slot_tooltip.Hide( FutabaSlotPanel );
    }

    #endregion

    #region "Eingabemasken für HLink und Futabe ein -und ausblenden"
    /// <summary>
    /// The distance block itself never moves. Showing or hiding it only changes the working row,
    /// which decides whether the address and alarm blocks sit below it or take its place.
    /// </summary>
    private void setDistanceVisible( Boolean b )
    {
      if ( b )
      {
        alarm_address_label_Y = save_alarm_address_label_Y;
        alarm_address_panel_Y = save_alarm_address_panel_Y;
        DistancePanel.Show();
        this.lblDistanceconfig.Visible = b;
      }
      else
      {
        DistancePanel.Hide();
        this.lblDistanceconfig.Visible = b;
        // Takes the distance block's own Y so that the next address or alarm placement fills the
        // gap it leaves.
        alarm_address_label_Y = lblDistanceconfig.Location.Y;
        alarm_address_panel_Y = DistancePanel.Location.Y;
      }
    }
    /// <summary>
    /// Always places the slot block in the left column on the distance row. It therefore shares its
    /// place with the distance block, which the telemetry handler hides whenever the slot block is
    /// shown.
    /// </summary>
    private void setFutabaSlotVisible( Boolean b )
    {
      FutabaSlotPanel.Location = new Point( alarm_config_panel_left, DistancePanel.Location.Y );
      lblFutabaSlot.Location = new Point( alarm_config_label_left, lblDistanceconfig.Location.Y );
      FutabaSlotPanel.Visible = b;
      lblFutabaSlot.Visible = b;
      Slot8.Visible = b;
      Slot16.Visible = b;
      Slot24.Visible = b;
    }

    /// <summary>
    /// The address block is always placed in the left column on the current working row, whether it
    /// is being shown or hidden.
    /// </summary>
    private void setAdressConfigVisible( Boolean b )
    {
      AdressConfigPanel.Location = new Point( alarm_config_panel_left, alarm_address_panel_Y );
      lblAdressConfigHeadline.Location = new Point( alarm_config_label_left, alarm_address_label_Y );
      if ( b )
      {

        AdressConfigPanel.Show();
        this.lblAdressConfigHeadline.Visible = b;

      }
      else
      {
        AdressConfigPanel.Hide();
        this.lblAdressConfigHeadline.Visible = b;
      }
    }
    /// <summary>
    /// move chooses the column: true uses the left X values, false uses the right-hand designer X.
    /// Either way the block goes on the current working row.
    /// </summary>
    private void setAlarmConfigVisible( Boolean b, Boolean move )
    {

      if ( move )
      {
        AlarmConfigPanel.Location = new Point( alarm_config_panel_left, alarm_address_panel_Y );
        lblAlarmConfigHeadline.Location = new Point( alarm_config_label_left, alarm_address_label_Y );
      }
      else
      {
        AlarmConfigPanel.Location = new Point( alarm_config_panel_right, alarm_address_panel_Y );
        lblAlarmConfigHeadline.Location = new Point( alarm_config_label_right, alarm_address_label_Y );
      }
      if ( b )
      {
        AlarmConfigPanel.Show();
        this.lblAlarmConfigHeadline.Visible = b;

      }
      else
      {
        AlarmConfigPanel.Hide();
        this.lblAlarmConfigHeadline.Visible = b;
      }

    }
    #endregion

    #region"Slider-Kopplung"
    /// <summary>
    /// A slider value of 0 is shown as "--". Any other value is shown as its number. The same rule
    /// holds for every address slider below.
    /// </summary>
    private void SpeedSlider_ValueChanged( object sender, System.EventArgs e )
    {
      if ( SpeedSlider.Value == 0 )
      {
        this.SpeedAdress.Text = "--";
      }
      else
      {
        this.SpeedAdress.Text = SpeedSlider.Value.ToString();
      }

    }
    /// <summary>
    /// Same rule as the speed slider: 0 shows "--".
    /// </summary>
    private void HeightSlider_ValueChanged( object sender, System.EventArgs e )
    {
      if ( this.HeightSlider.Value == 0 )
      {
        this.HeightAdress.Text = "--";
      }

      else
      {
        this.HeightAdress.Text = HeightSlider.Value.ToString();
      }
    }

    /// <summary>
    /// Same rule as the speed slider: 0 shows "--".
    /// </summary>
    private void Distance3DSlider_ValueChanged( object sender, System.EventArgs e )
    {
      if ( Distance3DSlider.Value == 0 )
      {
        Distance3DAdress.Text = "--";
      }
      else
      {
        this.Distance3DAdress.Text = Distance3DSlider.Value.ToString();
      }
    }

    /// <summary>
    /// Same rule as the speed slider: 0 shows "--".
    /// </summary>
    private void Distance2DSlider_ValueChanged( object sender, System.EventArgs e )
    {
      if ( Distance2DSlider.Value == 0 )
      {
        Distance2DAdress.Text = "--";
      }
      else
      {
        this.Distance2DAdress.Text = Distance2DSlider.Value.ToString();
      }
    }

    /// <summary>
    /// Same rule as the speed slider: 0 shows "--".
    /// </summary>
    private void HeadingSlider_ValueChanged( object sender, System.EventArgs e )
    {
      if ( HeadingSlider.Value == 0 )
      {
        HeadingAdress.Text = "--";
      }
      else
      {
        this.HeadingAdress.Text = HeadingSlider.Value.ToString();
      }
    }

    /// <summary>
    /// Same rule as the speed slider: 0 shows "--".
    /// </summary>
    private void TripSlider_ValueChanged( object sender, System.EventArgs e )
    {
      if ( TripSlider.Value == 0 )
      {
        TripAdress.Text = "--";
      }
      else
      {
        this.TripAdress.Text = TripSlider.Value.ToString();
      }
    }
    /// <summary>
    /// Same rule as the speed slider: 0 shows "--".
    /// </summary>
    private void SpeedMaxSlider_ValueChanged( object sender, System.EventArgs e )
    {
      if ( SpeedMaxSlider.Value == 0 )
      {
        SpeedMaxAdress.Text = "--";
      }
      else
      {
        this.SpeedMaxAdress.Text = SpeedMaxSlider.Value.ToString();
      }
    }
    /// <summary>
    /// Same rule as the speed slider: 0 shows "--".
    /// </summary>
    private void HeightMaxSlider_ValueChanged( object sender, System.EventArgs e )
    {
      if ( HeightMaxSlider.Value == 0 )
      {
        HeightMaxAdress.Text = "--";
      }
      else
      {
        this.HeightMaxAdress.Text = HeightMaxSlider.Value.ToString();
      }
    }

    /// <summary>
    /// Same rule as the speed slider: 0 shows "--".
    /// </summary>
    private void Distance3DMaxSlider_ValueChanged( object sender, System.EventArgs e )
    {
      if ( Distance3DMaxSlider.Value == 0 )
      {
        Distance3DMaxAdress.Text = "--";
      }
      else
      {
        this.Distance3DMaxAdress.Text = Distance3DMaxSlider.Value.ToString();
      }
    }

    /// <summary>
    /// Same rule as the speed slider: 0 shows "--".
    /// </summary>
    private void Distance2DMaxSlider_ValueChanged( object sender, System.EventArgs e )
    {
      if ( Distance2DMaxSlider.Value == 0 )
      {
        Distance2DMaxAdress.Text = "--";
      }
      else
      {
        this.Distance2DMaxAdress.Text = Distance2DMaxSlider.Value.ToString();
      }
    }
    /// <summary>
    /// Alarm sliders have no "--" case. The value is cast to int and a unit is added, so 0 shows "0
    /// km/h".
    /// </summary>
    private void LowSpeedAlarmSlider_ValueChanged( object sender, System.EventArgs e )
    {
      LowSpeedAlarmValue.Text = (int)LowSpeedAlarmSlider.Value + " km/h";
    }
    private void HighSpeedAlarmSlider_ValueChanged( object sender, System.EventArgs e )
    {
      HighSpeedAlarmValue.Text = (int)HighSpeedAlarmSlider.Value + " km/h";
    }
    /// <summary>
    /// Height and distance alarms use metres, so a value of 300 shows "300 m".
    /// </summary>
    private void HeightAlarmSlider_ValueChanged( object sender, System.EventArgs e )
    {
      HeightAlarmValue.Text = (int)HeightAlarmSlider.Value + " m";
    }

    /// <summary>
    /// Shows the 3D distance alarm in metres, in the same way as the height alarm.
    /// </summary>
    private void Distance3DAlarmSlider_ValueChanged( object sender, System.EventArgs e )
    {
      Distance3DValue.Text = (int)Distance3DAlarmSlider.Value + " m";
    }

    /// <summary>
    /// Shows the 2D distance alarm in metres, in the same way as the height alarm.
    /// </summary>
    private void Distance2DAlarmSlider_ValueChanged( object sender, System.EventArgs e )
    {
      Distance2DValue.Text = (int)Distance2DAlarmSlider.Value + " m";
    }
    #endregion



    #region "Buttons Reset und Firmware Update"
    /// <summary>
    /// Resets only if the main window's confirmation returns true. It then hides every optional
    /// block in the same order as the constructor, so the distance row is set before the alarm and
    /// address blocks are placed.
    /// </summary>
    private void btn_resetunit_Click( object sender, EventArgs e )
    {
      if ( root.DoesUserAgreeToResetDevice( tg ) )
      {
        tg.Reset();
        setFutabaSlotVisible( false );
        setDistanceVisible( false );
        setAlarmConfigVisible( false, false );
        setAdressConfigVisible( false );
      }
    }
    /// <summary>
    /// Hands the firmware update over to the main window's update panel.
    /// </summary>
    private void btn_updateunit_Click_1( object sender, System.EventArgs e )
    {
      root.ShowUpdatePanel();
    }
    #endregion
  }
}
