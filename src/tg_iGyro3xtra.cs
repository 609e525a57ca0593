/*
 * Describes the iGyro 3xtra: addresses for gain, heading, endpoints, stick priority, lock feel and
 * boost per surface, defaults in a template, and routing of values from the device. Firmware
 * versions here have two parts. The value 80946 switches the interface to bootloader mode and
 * notifies the version-2 updater. Only gain changes are also passed to the base received-value
 * path for the panel, and GetGain asks the device for the gain directly.
 */
using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_iGyro3xtra : Target {
    public const int HwID = 35;
    protected internal static new CInfo Info = new CInfo("iGyro 3xtra", "PB_iGyro_3xtra", TorbeTec.Properties.Resources.iGyro3xtra);

    public enum Address {
      HwID = 1,
      /// <summary>
      /// Address 254 is also cast to byte and used by the interface as its get-data command.
      /// </summary>
      FwVersion = 254,
      AirspeedFactor_A = 21,
      AirspeedFactor_B = 22,
      // matching gain
      Gain = 30,
      // heading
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
      // endpoints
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
      StickPriority_AilA = 80,
      StickPriority_AilB = 81,
      StickPriority_EleA = 82,
      StickPriority_EleB = 83,
      StickPriority_RudA = 84,
      LockFeel_AilA = 90,
      LockFeel_AilB = 91,
      LockFeel_EleA = 92,
      LockFeel_EleB = 93,
      LockFeel_RudA = 94,
      // boost
      Boost_AilA1 = 100,
      Boost_AilA2 = 101,
      Boost_AilB1 = 102,
      Boost_AilB2 = 103,
      Boost_EleA1 = 104,
      Boost_EleA2 = 105,
      Boost_EleB1 = 106,
      Boost_EleB2 = 107,
      Boost_RudA1 = 108,
      Boost_RudA2 = 109
    };

    public enum AirspeedFactor {
      Lvl_0 = 0,
      Lvl_1 = 1,
      Lvl_2 = 2,
      Lvl_3 = 3,
      Lvl_4 = 4,
      Lvl_5 = 5,
    }

    public enum Heading {
      enabled = 1,
      disabled = 0
    }

    /// <summary>
    /// Levels step by 20, from 20 to 100. The template starts every boost entry at 0, which has no
    /// name in this enum.
    /// </summary>
    public enum Boost {
      Lvl_1 = 20,
      Lvl_2 = 40,
      Lvl_3 = 60,
      Lvl_4 = 80,
      Lvl_5 = 100,
    }

    /// <summary>
    /// Every address except Gain has a template entry. Airspeed factors default to level 1, the
    /// second heading entry of each pair to 1, and the first endpoint of each pair to 100.
    /// </summary>
    public Tg_iGyro3xtra(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
      : base(MainWindow, demo_mode, HwID, Info) {

      // create value template
      values = new CValue[] {
        new CValue((int)Address.HwID            ,-1),
        new CValue((int)Address.FwVersion       ,-1),
        new CValue((int)Address.AirspeedFactor_A,1),
        new CValue((int)Address.AirspeedFactor_B,1),
        new CValue((int)Address.HeadingAilA1    ,0),
        new CValue((int)Address.HeadingAilA2    ,1),
        new CValue((int)Address.HeadingAilB1    ,0),
        new CValue((int)Address.HeadingAilB2    ,1),
        new CValue((int)Address.HeadingEleA1    ,0),
        new CValue((int)Address.HeadingEleA2    ,1),
        new CValue((int)Address.HeadingEleB1    ,0),
        new CValue((int)Address.HeadingEleB2    ,1),
        new CValue((int)Address.HeadingRud1     ,0),
        new CValue((int)Address.HeadingRud2     ,1),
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
        new CValue((int)Address.StickPriority_AilA    ,0),
        new CValue((int)Address.StickPriority_AilB    ,0),
        new CValue((int)Address.StickPriority_EleA    ,0),
        new CValue((int)Address.StickPriority_EleB    ,0),
        new CValue((int)Address.StickPriority_RudA    ,0),
        new CValue((int)Address.LockFeel_AilA         ,0),
        new CValue((int)Address.LockFeel_AilB         ,0),
        new CValue((int)Address.LockFeel_EleA         ,0),
        new CValue((int)Address.LockFeel_EleB         ,0),
        new CValue((int)Address.LockFeel_RudA         ,0),
        new CValue((int)Address.Boost_AilA1           ,0),
        new CValue((int)Address.Boost_AilA2           ,0),
        new CValue((int)Address.Boost_AilB1           ,0),
        new CValue((int)Address.Boost_AilB2           ,0),
        new CValue((int)Address.Boost_EleA1           ,0),
        new CValue((int)Address.Boost_EleA2           ,0),
        new CValue((int)Address.Boost_EleB1           ,0),
        new CValue((int)Address.Boost_EleB2           ,0),
        new CValue((int)Address.Boost_RudA1           ,0),
        new CValue((int)Address.Boost_RudA2           ,0)
      };
      ConnInterface = new Tg_iGyro3xtra_Interface(this, spi);
      DocURL = "3620_iGyro-3xtra";
      // Uses the generic version-2 updater, whereas the 1e and 3e use their own updaters with info
      // command 102.
      updater = new Updater_v2(this);
    }

    public override Control CreateMainPanel() {
      return new IGyro3xtraPanel(MainWindow, this);
    }

    /// <summary>
    /// Two-part version built from the low two bytes. For example, 259 gives 1.3 (259/256 % 256 =
    /// 1, 259 % 256 = 3); anything above 65535 loses its upper bytes.
    /// </summary>
    public override CVersion GetFwVersion(int rawFwVersion) {
      return new CVersion(rawFwVersion / 256 % 256, rawFwVersion % 256);
    }

    public override void OnFwVersionReceived(int value) {
      // test for bootloader version
      System.Diagnostics.Debug.WriteLine("Firmware version: {0}", value);
      // Checked before the base handler, so 80946 is never reported as a firmware version.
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
        case Address.HwID: OnHwIDReceived(value); return;
        case Address.FwVersion: OnFwVersionReceived(value); return;
        default: OnValueChanged(address, value); break;
      }
    }

    public override void OnValueChanged(int address, int value) {
      base.OnValueChanged(address, value);

      // inform (if registered) main panel, if some specific values are changed
      // such values are not displayed on static control, e.g. textbox
      // panel controls must be update via Update()
      if ((address == (int)Address.Gain)) {
        // The base call is used rather than the override, so the value is not routed back into
        // OnValueChanged.
        base.OnValueReceived(address, value);
      }
    }

    public bool SetValue(Tg_iGyro3xtra.Address address, int value) {
      return SetValue((int)address, value);
    }

    /// <summary>
    /// Writes 1 to the gain address. Any gain value that later arrives is forwarded to the panel by
    /// OnValueChanged.
    /// </summary>
    public void GetGain() {
      ConnInterface.SendValue((int)Address.Gain, 1);
    }
  }
}
