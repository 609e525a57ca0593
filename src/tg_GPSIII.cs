/*
 * Describes the GPS III device to the terminal: its hardware ID, the register addresses it
 * exposes, the telemetry systems it can select, and a template of default values handed to its
 * serial interface. Received values are split so that the hardware ID and firmware version reach
 * dedicated handlers while every other address goes through the generic change path. Firmware
 * updates use the version-2 updater.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_GPSIII : Target {
    /// <summary>
    /// Passed to the base constructor together with Info to describe this device type.
    /// </summary>
    public const int HwID = 49;
    /// <summary>
    /// new hides the base class's static Info. This instance is the one the constructor hands to
    /// the base.
    /// </summary>
    protected internal static new CInfo Info = new CInfo("GPS III", "PB_Gps_III", TorbeTec.Properties.Resources.GPSIII);

    /// <summary>
    /// Reset (1022) and SwitchToBootloader (1023) are the same numbers that Tg_GPSIII_Interface
    /// sets as its reset and bootloader commands.
    /// </summary>
    public enum Address {
      HwID               = 0,
      FwVersion          = 1,
      Distance           = 2,
      TeleSys            = 3,
      Sbus2StartSlot     = 4,
      MLinkSPEED         = 10,
      MLinkHEIGHT        = 11,
      MLinkDISTANCE_3D   = 12,
      MLinkDISTANCE_2D   = 13,
      MLinkHEADING       = 14,
      MLinkTRIP          = 15,
      MLinkSPEED_MAX     = 16,
      MLinkHEIGHT_MAX    = 17,
      MLinkDISTANCE_3D_MAX = 18,
      MLinkDISTANCE_2D_MAX = 19,
      AlarmLowSpeed      = 24,
      AlarmHighSpeed     = 32,
      AlarmHEIGHT        = 33,
      AlarmDISTANCE_3D   = 34,
      AlarmDISTANCE_2D   = 35,
      Reset              = 1022,
      SwitchToBootloader = 1023
    }

    public enum TeleSys {
      MLink       = 1,
      HoTT        = 7,
      JetiEX      = 9,
      P2Bus       = 10,
      iGyro       = 11,
      SBus        = 15,
      FastTrack   = 16,
      Terminal    = 99
    }


    /// <summary>
    /// HwID and FwVersion start at -1 in the template. The other entries hold defaults such as
    /// P2Bus telemetry, start slot 8 and alarm thresholds of 50.
    /// </summary>
    public Tg_GPSIII(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
      : base(MainWindow, demo_mode, HwID, Info) {

      // create value template
      values = new CValue[] {
        new CValue((int)Address.HwID               , -1),
        new CValue((int)Address.FwVersion          , -1),
        new CValue((int)Address.TeleSys            , (int)TeleSys.P2Bus),
        new CValue((int)Address.Distance           , 1),
        new CValue((int)Address.Sbus2StartSlot     , 8),
        new CValue((int)Address.MLinkSPEED         , 0),
        new CValue((int)Address.MLinkHEIGHT        , 0),
        new CValue((int)Address.MLinkDISTANCE_3D   , 0),
        new CValue((int)Address.MLinkDISTANCE_2D   , 0),
        new CValue((int)Address.MLinkHEADING       , 0),
        new CValue((int)Address.MLinkTRIP          , 0),
        new CValue((int)Address.MLinkSPEED_MAX     , 0),
        new CValue((int)Address.MLinkHEIGHT_MAX    , 0),
        new CValue((int)Address.MLinkDISTANCE_3D_MAX , 0),
        new CValue((int)Address.MLinkDISTANCE_2D_MAX , 0),
        new CValue((int)Address.AlarmLowSpeed      , 0),
        new CValue((int)Address.AlarmHighSpeed     , 50),
        new CValue((int)Address.AlarmHEIGHT        , 50),  
        new CValue((int)Address.AlarmDISTANCE_3D   , 50),  
        new CValue((int)Address.AlarmDISTANCE_2D   , 50)
      };
      // Created after the template is filled, so the interface is handed the finished array rather
      // than null.
      ConnInterface = new Tg_GPSIII_Interface(this, spi, values);
      DocURL = "BA_GPSIII";
      DocFileExtension = "_01.pdf";
      updater = new Updater_v2(this);
    }

    /// <summary>
    /// Anything other than exactly "_de" yields the English file, e.g. DocURLPath +
    /// "BA_GPSIII_EN_01.pdf". A null language throws, because Equals is called on it.
    /// </summary>
    public override string GetDocURL(string language) {
      string url = null;
      if (language.Equals("_de")) {
        url = DocURLPath + DocURL + "_DE" + DocFileExtension;
      } else {
        url = DocURLPath + DocURL + "_EN" + DocFileExtension;
      }

      return url;
    }

    public override Control CreateMainPanel() {
      return new GPSIII(MainWindow, this);
    }

    /// <summary>
    /// HwID and FwVersion return right after their handler and never reach OnValueChanged. Every
    /// other address, including numbers not named in the enum, does reach it.
    /// </summary>
    public override void OnValueReceived(int address, int value) {
      switch ((Address)address) {
        case Address.HwID: OnHwIDReceived(value); return;
        case Address.FwVersion: OnFwVersionReceived(value); return;

        default: OnValueChanged(address, value); break;
      }
    }
  }
}
