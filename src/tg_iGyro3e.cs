/*
 * Describes the iGyro 3e: addresses for gain, heading, endpoint and reverse registers, option
 * enums, a default template, and handling of values from the device. A firmware version of 80946
 * puts the interface into bootloader mode and notifies the iGyro 3e updater; other versions go to
 * the base handler. Changes to orientation, Sense4x and gain are also passed to the base
 * received-value path. The gain request and the endpoint reset are sent directly as commands.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_iGyro3e : Target {
    public const int HwID = 19;
    protected internal static new CInfo Info = new CInfo("iGyro 3e", "PB_iGyro_3e", TorbeTec.Properties.Resources.iGyro3e);

    public enum Address {
      HwID = 1,
      FwVersion = 100,
      /// <summary>
      /// Shares 100 with FwVersion, so a value arriving at address 100 is always handled as a
      /// firmware version.
      /// </summary>
      ResetEndpoints = 100,
      AirspeedFactor_A = 21,
      AirspeedFactor_B = 22,
      FrameRate = 25,
      WingType = 32,
      DeltaLimiter = 28,
      Sense4x = 20,
      Gain = 30,
      HeadingAilA1 = 40,
      HeadingAilA2 = 41,
      HeadingAilB1 = 42,
      HeadingAilB2 = 43,
      HeadingEleA1 = 44,
      HeadingEleA2 = 45,
      HeadingEleB1 = 46,
      HeadingEleB2 = 47,
      HeadingRud1 = 48,
      HeadingRud2 = 49,
      Orientation = 31,
      AilA1 = 60,
      AilA2 = 61,
      AilB1 = 62,
      AilB2 = 63,
      EleA1 = 64,
      EleA2 = 65,
      EleB1 = 66,
      EleB2 = 67,
      Rud1 = 68,
      Rud2 = 69,
      AilAReverse = 85,
      AilBReverse = 86,
      EleAReverse = 87,
      EleBReverse = 88,
      RudBReverse = 89
    };

    public enum Sense4x {
      disabled = 0,
      enabled = 1
    }

    public enum WingType {
      Normal = 0,
      Delta = 1,
      VTail = 2
    }

    /// <summary>
    /// Levels 0 to 5; both airspeed factors default to level 3.
    /// </summary>
    public enum AirspeedFactor {
      lvl_0 = 0,
      lvl_1 = 1,
      lvl_2 = 2,
      lvl_3 = 3,
      lvl_4 = 4,
      lvl_5 = 5,
    }

    public enum FrameRate {
      fr12ms = 1,
      fr15ms = 2,
      fr18ms = 3
    }

    /// <summary>
    /// Only the odd values 1, 3 and 5 are defined, and the template default is t3.
    /// </summary>
    public enum Orientation {
      t1 = 1,
      t3 = 3,
      t5 = 5,
    }

    public enum Heading {
      enabled = 1,
      disabled = 0
    }

    public enum Reverse {
      enabled = 1,
      disabled = 0,
    }

    /// <summary>
    /// FwVersion appears once in the template. ResetEndpoints gets no separate entry because it has
    /// the same address.
    /// </summary>
    public Tg_iGyro3e(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
      : base(MainWindow, demo_mode, HwID, Info) {

      // create value template
      values = new CValue[] {
        new CValue((int)Address.HwID            ,-1),
        new CValue((int)Address.FwVersion       ,-1),
        new CValue((int)Address.AirspeedFactor_A,3),
        new CValue((int)Address.AirspeedFactor_B,3),
        new CValue((int)Address.FrameRate       ,(int)FrameRate.fr15ms),
        new CValue((int)Address.WingType        ,(int)WingType.Normal),
        new CValue((int)Address.DeltaLimiter    ,0),
        new CValue((int)Address.Sense4x         ,(int)Sense4x.disabled),
        new CValue((int)Address.Gain            ,1500),
        new CValue((int)Address.HeadingAilA1    ,0),
        new CValue((int)Address.HeadingAilA2    ,1),
        new CValue((int)Address.HeadingAilB1    ,0),
        new CValue((int)Address.HeadingAilB2    ,1),
        new CValue((int)Address.HeadingEleA1    ,0),
        new CValue((int)Address.HeadingEleA2    ,1),
        new CValue((int)Address.HeadingEleB1    ,0),
        new CValue((int)Address.HeadingEleB2    ,1),
        new CValue((int)Address.HeadingRud1     ,0),
        new CValue((int)Address.HeadingRud2     ,0),
        new CValue((int)Address.Orientation     ,(int)Orientation.t3),
        new CValue((int)Address.AilA1           ,100),
        new CValue((int)Address.AilA2           ,0),
        new CValue((int)Address.AilB1           ,100),
        new CValue((int)Address.AilB2           ,0),
        new CValue((int)Address.EleA1           ,100),
        new CValue((int)Address.EleA2           ,0),
        new CValue((int)Address.EleB1           ,100),
        new CValue((int)Address.EleB2           ,0),
        new CValue((int)Address.Rud1            ,100),
        new CValue((int)Address.Rud2            ,0),
        new CValue((int)Address.AilAReverse     ,0),
        new CValue((int)Address.AilBReverse     ,0),
        new CValue((int)Address.EleAReverse     ,0),
        new CValue((int)Address.EleBReverse     ,0),
        new CValue((int)Address.RudBReverse     ,0)
      };
      // The updater gets 102 as its info command, the same number the 3e interface sends first
      // when entering the bootloader.
      ConnInterface = new Tg_iGyro3e_Interface(this, spi);
      DocURL = "3600_02_Kurzanleitung_iGyro3e";
      updater = new iGyro3eUpdater(this, 102);
    }

    /// <summary>
    /// The file name is built from the language string itself. "_de" uses the inherited
    /// DocFileExtension, and anything else uses "_01.pdf"; for example, "_en" gives DocURLPath +
    /// "3600_02_Kurzanleitung_iGyro3e_en_01.pdf". A null language throws on Equals.
    /// </summary>
    public override string GetDocURL(string language) {
      string url = null;
      if (language.Equals("_de")) {
        url = DocURLPath + DocURL + language + DocFileExtension;
      } else {
        url = DocURLPath + DocURL + language + "_01.pdf";
      }

      return url;
    }

    public override Control CreateMainPanel() {
      return new IGyro3ePanel(MainWindow, this);
    }

    /// <summary>
    /// Same three-byte split as the 1e. For example, 66051 gives 1.2.3 (66051/65536 = 1, 66051/256
    /// % 256 = 2, 66051 % 256 = 3).
    /// </summary>
    public override CVersion GetFwVersion(int rawFwVersion) {
      return new CVersion(rawFwVersion / 256 / 256 % 256, rawFwVersion / 256 % 256, rawFwVersion % 256);
    }

    public override void OnFwVersionReceived(int value) {
      // test for bootloader version
      System.Diagnostics.Debug.WriteLine("Firmware version: {0}", value);
      // The base handler never sees 80946. The interface switches to bootloader mode first, and
      // then the updater's OnConnected raises Connected.
      if (value == 80946) {
        System.Diagnostics.Debug.WriteLine("Target is in bootloader mode");
        ConnInterface.SwitchMode(TargetInterface.TargetMode.Bootloader);
        updater.OnConnected();
      } else {
        base.OnFwVersionReceived(value);
      }
    }

    public override void OnValueReceived(int address, int value) {
      switch ((Address)address) {
        case Address.HwID :          OnHwIDReceived(value); return;
        case Address.FwVersion :     OnFwVersionReceived(value); return;
        default : OnValueChanged(address, value); break;
      }
    }

    public override void OnValueChanged(int address, int value) {
      base.OnValueChanged(address, value);

      // inform (if registered) main panel, if some specific values are changed
      // such values are not displayed on static control, e.g. textbox
      // panel controls must be update via Update()
      if ((address == (int)Address.Orientation)
       || (address == (int)Address.Sense4x)
       || (address == (int)Address.Gain)) {
        // Calls the base OnValueReceived rather than the override above, so this does not loop
        // back into OnValueChanged.
        base.OnValueReceived(address, value);
      }
    }
    
    public bool SetValue(Tg_iGyro3e.Address address, int value) {
      return SetValue((int)address, value);
    }


    public void SetSense4x(bool enabled) {
      SetValue((int)Address.Sense4x, enabled ? 1 : 0);
    }

    public Sense4x GetSense4x() {
      return (Sense4x)GetValue((int)Address.Sense4x);
    }

    public void SetOrientation(Orientation v) {
      SetValue((int)Address.Orientation, (int)v);
    }

    public Orientation GetOrientation() {
      return (Orientation)GetValue((int)Address.Orientation);
    }

    /// <summary>
    /// Writes 1 to the gain address through the interface and returns nothing. Any gain value that
    /// later arrives is forwarded to the panel by OnValueChanged.
    /// </summary>
    public void GetGain() {
      ConnInterface.SendValue((int)Address.Gain, 1);
    }

    /// <summary>
    /// Writes 1 to address 100, the same number as FwVersion.
    /// </summary>
    public void ResetEndpoints() {
      ConnInterface.SendValue((int)Address.ResetEndpoints, 1);

    }
  }
}
