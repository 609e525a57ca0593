/*
 * Describes the iGyro 1e: its register addresses, option values and default template, and how it
 * reacts to values from the device. A firmware version of 80946 is treated as the device being in
 * its bootloader. That switches the interface mode and notifies the iGyro 1e updater; other
 * versions go to the base handler. Changes to Matching and Sense4x are also passed to the base
 * received-value path, and several commands bypass SetValue and go straight to the interface.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_iGyro1e : Target {
    public const int HwID = 20;

    protected internal static new CInfo Info = new CInfo("iGyro 1e", "PB_iGyro_1e", TorbeTec.Properties.Resources.iGyro1e);

    /// <summary>
    /// These are register addresses, not the hardware ID: the ID is read from address 1 while the
    /// class constant is 20, and the firmware version is read from address 100.
    /// </summary>
    public enum Address {
      HwID = 1,
      FwVersion = 100,
      Gain = 10,
      Sense4x = 20,
      FrameRate = 25,
      HeadingAilA1 = 40,
      HeadingAilA2 = 41,
      HeadingAilB1 = 42,
      HeadingAilB2 = 43,
      AilA1 = 60,
      AilA2 = 61,
      AilB1 = 62,
      AilB2 = 63,
      AilAReverse = 70,
      AilBReverse = 71,
      Reverse = 80,
      OutLeft = 82,
      OutLeftLeft = 83,
      OutRight = 84,
      OutRightRight = 85,
      Start = 86,
      InitChannelStart = 81,
      Matching = 90
    };

    public enum Sense4x {
      disabled = 0,
      enabled = 1
    }

    public enum FrameRate {
      fr12ms = 1,
      fr15ms = 2,
      fr18ms = 3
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
    /// Enabled is 3 here, not 1 as in the other option enums.
    /// </summary>
    public enum Matching {
      enabled = 3,
      disabled = 0,
    }

    public Tg_iGyro1e(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
      : base(MainWindow, demo_mode, HwID, Info) {

      // 0.0.3 is exactly the lowest version that IsMatchingSupported accepts.
      if (demo_mode) {
        // must be changed if demo_mode data are changed
        fwVersion = new CVersion(0, 0, 3);
      }

      // create value template
      values = new CValue[] {
        new CValue((int)Address.HwID            ,-1),
        new CValue((int)Address.FwVersion       ,-1),
        new CValue((int)Address.Gain            ,1500),
        new CValue((int)Address.Sense4x         ,(int)Sense4x.disabled),
        new CValue((int)Address.FrameRate       ,(int)FrameRate.fr15ms),
        new CValue((int)Address.HeadingAilA1    ,0),
        new CValue((int)Address.HeadingAilA2    ,1),
        new CValue((int)Address.HeadingAilB1    ,0),
        new CValue((int)Address.HeadingAilB2    ,1),
        new CValue((int)Address.AilA1           ,100),
        new CValue((int)Address.AilA2           ,0),
        new CValue((int)Address.AilB1           ,100),
        new CValue((int)Address.AilB2           ,0),
        new CValue((int)Address.AilAReverse     ,0),
        new CValue((int)Address.AilBReverse     ,0),
        new CValue((int)Address.Reverse         ,0),
        new CValue((int)Address.OutLeft         ,0),
        new CValue((int)Address.OutLeftLeft     ,0),
        new CValue((int)Address.OutRight        ,0),
        new CValue((int)Address.OutRightRight   ,0),
        new CValue((int)Address.Matching        ,(int)Matching.enabled)
      };
      // This interface takes no value template, unlike the version-2 interfaces. The updater gets
      // 102 as its info command, the same number the interface sends first when entering the
      // bootloader.
      ConnInterface = new Tg_iGyro1e_Interface(this, spi);
      DocURL = "3300_iGyro1e";
      updater = new iGyro1eUpdater(this, 102);
    }

    public override Control CreateMainPanel() {
      return new IGyro1ePanel(MainWindow, this);
    }

    /// <summary>
    /// Splits the raw value into three bytes, high to low. For example, 259 gives 0.1.3 (259/65536
    /// = 0, 259/256 = 1, 259%256 = 3).
    /// </summary>
    public override CVersion GetFwVersion(int rawFwVersion) {
      return new CVersion(rawFwVersion / 256 / 256 % 256, rawFwVersion / 256 % 256, rawFwVersion % 256);
    }

    public override void OnFwVersionReceived(int value) {
      // test for bootloader version
      System.Diagnostics.Debug.WriteLine("Firmware version: {0}", value);
      if (value == 80946) {
        System.Diagnostics.Debug.WriteLine("Target is in bootloader mode");
        // The interface mode is switched before the updater is told it is connected, and the base
        // handler never sees 80946.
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
      if ((address == (int)Address.Matching)
       || (address == (int)Address.Sense4x)) {
        // Calls the base OnValueReceived rather than this class's override, so the value is not
        // routed back into OnValueChanged.
        base.OnValueReceived(address, value);
      }
    }

    /// <summary>
    /// Typed overload that casts the enum address to int.
    /// </summary>
    public bool SetValue(Tg_iGyro1e.Address address, int value) {
      return SetValue((int)address, value);
    }

    public void SetSense4x(bool enabled) {
      SetValue((int)Address.Sense4x, enabled ? 1 : 0);
    }

    public Sense4x GetSense4x() {
      return (Sense4x)GetValue((int)Address.Sense4x);
    }

    /// <summary>
    /// Start, InitChannelStart and EnableMatching send 1 or 0 straight through the interface
    /// instead of going through SetValue.
    /// </summary>
    public void Start(bool start) {
      ConnInterface.SendValue((int)Address.Start, start ? 1 : 0);
    }

    public void InitChannelStart(bool start) {
      ConnInterface.SendValue((int)Address.InitChannelStart, start ? 1 : 0);
    }


    /****************************** Gyro Gain Matching THROTTLE ***********************************/

    public void EnableMatching(bool enable) {
      ConnInterface.SendValue((int)Address.Matching, enable ? 1 : 0);
    }

    /// <summary>
    /// True only when the stored value equals 3, which is also the template default.
    /// </summary>
    public bool IsMatchingEnabled() => GetValue((int)Address.Matching) == (int)Matching.enabled;

    /// <summary>
    /// True for 0.0.3 and every later version.
    /// </summary>
    public bool IsMatchingSupported() {
      return !(fwVersion < new CVersion(0, 0, 3));
    }
  }
}
