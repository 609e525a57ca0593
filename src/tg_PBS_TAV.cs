/*
 * Describes the PBS-TAV device: hardware ID 50, its register addresses, choices for vario type and
 * SBus slot, and a template of defaults handed to its serial interface. Writes go through the base
 * SetValue. A correction factor write is followed by a read of the correction channel. Received ID
 * and version values go to dedicated handlers, and all others go to the generic change path.
 */
using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_PBS_TAV : Target {

    public const int HwID = 50;
    protected internal static new CInfo Info = new CInfo("PBS-TAV", "PBS_TAV", TorbeTec.Properties.Resources.PBS_TAV);

    public enum Address {
      HwID                     = 0,
      FwVersion                = 1,
      VarioType                = 2,
      SBusSlot                 = 4,
      TEC_CorrectionChannel    = 6,
      TEC_CorrectionFactor     = 7,
      MLinkAddrSpeed           = 10,
      MLinkAddrHeight          = 11,
      MLinkAddrClimbrate       = 12,
      MLinkAddrTrip            = 13,
      MLinkAddrSpeedMax        = 16,
      MLinkAddrHeightMax       = 17,
      AlarmLowSpeed            = 24,
      AlarmHighSpeed           = 32,
      AlarmHeight              = 33,
    }

    /// <summary>
    /// Only slots 8, 16 and 24 are named, and the template defaults to slot 8.
    /// </summary>
    public enum SBusSlot {
      slot_8  =  8,
      slot_16 = 16,
      slot_24 = 24,
    }

    public enum VarioType {
      normal = 0,
      TEC = 1,
    }

    /// <summary>
    /// The template is filled before the interface that receives it is created. HwID and FwVersion
    /// start at -1, and the link addresses default to 2 through 7.
    /// </summary>
    public Tg_PBS_TAV(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
      : base(MainWindow, demo_mode, HwID, Info) {

      // create value template
      values = new CValue[] {
        new CValue((int)Address.HwID                      , -1),
        new CValue((int)Address.FwVersion                 , -1),
        new CValue((int)Address.VarioType                 , (int)VarioType.normal),
        new CValue((int)Address.SBusSlot                  , (int)SBusSlot.slot_8),
        new CValue((int)Address.TEC_CorrectionChannel     ,  0),
        new CValue((int)Address.TEC_CorrectionFactor      ,  0),
        new CValue((int)Address.MLinkAddrSpeed            ,  2),
        new CValue((int)Address.MLinkAddrHeight           ,  3),
        new CValue((int)Address.MLinkAddrClimbrate        ,  4),
        new CValue((int)Address.MLinkAddrTrip             ,  5),
        new CValue((int)Address.MLinkAddrSpeedMax         ,  6),
        new CValue((int)Address.MLinkAddrHeightMax        ,  7),
        new CValue((int)Address.AlarmLowSpeed             , HwID),
        new CValue((int)Address.AlarmHighSpeed            , 500),
        new CValue((int)Address.AlarmHeight               , HwID)
                };
      ConnInterface = new Tg_PBS_TAV_Interface(this, spi, values);
      DocURL = "BA_GPSIII";
      DocFileExtension = "_01.pdf";
      updater = new Updater_v2(this);
    }

    /// <summary>
    /// Returns an empty string for every language, so no path is built from DocURL here.
    /// </summary>
    public override string GetDocURL(string language) {
      return "";
    }

    public override Control CreateMainPanel() {
      return new PBS_TAV(MainWindow, this);
    }

    //-----------------------------
    public override bool SetValue(int address, int value) {
      System.Diagnostics.Debug.WriteLine("PBS-TAV: SetValue(address: {0}, value: {1})", address, value);
      bool ret = base.SetValue(address, value);

      if (address == (int)Address.TEC_CorrectionFactor) {
        // get channel value to update offset
        int ch = 0;
        // After a correction factor write, requests the current correction channel from the device
        // directly through the interface.
        ConnInterface.GetValue((int)Address.TEC_CorrectionChannel, ref ch);
      }

      return ret;
    }

    //-----------------------------
    public override void OnValueReceived(int address, int value) {
      // HwID and FwVersion are handled and return; any other address falls through to
      // OnValueChanged.
      switch ((Address)address) {
        case Address.HwID: OnHwIDReceived(value); return;
        case Address.FwVersion: OnFwVersionReceived(value); return;

        default: OnValueChanged(address, value); break;
      }
    }

    //-----------------------------
    public bool ConnectTo(Address address, GuiConnector.Connector connector) {
      return base.ConnectTo((int)address, connector);
    }



  }
}
