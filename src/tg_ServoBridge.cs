/*
 * Describes the P2-ServoBridge device and reads back dependent settings after edits. Writing the
 * servo template starts a background read of the four trip values, and writing any trip value
 * starts a background read of the template. A single worker thread runs these reads one job at a
 * time. Received values go to the ID, version or generic change handlers.
 */
using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_Servobridge : Target {
    public const int HwID = 54;
    protected internal static new CInfo Info = new CInfo("P2-ServoBridge", "P2_ServoBridge", TorbeTec.Properties.Resources.Servobridge);

    /// <summary>
    /// The only background reader. StartThread replaces it only after the previous one has stopped.
    /// </summary>
    private SimpleThread work_thread;

    public enum Address {
      HwID           = 0,
      FwVersion      = 1,
      Sbus2StartSlot = 4,
      OutChannel = 6,
      ServoTemplate = 7,
      TimeToTrip1 = 9,
      TimeToTrip2 = 10,
      TripCurrent1 = 11,
      TripCurrent2 = 12,
      Reset = 1022,
      SwitchToBootloader = 1023
    }

    /// <summary>
    /// Start slots step by four, from 1 to 25; the template defaults to 1.
    /// </summary>
    public enum Sbus2StartSlot {
      ch_1 = 1,
      ch_5 = 5,
      ch_9 = 9,
      ch_13 = 13,
      ch_17 = 17,
      ch_21 = 21,
      ch_25 = 25
    }

    public enum ServoTemplate {
      Individual = 0,
      Micro = 1,
      Midi = 2,
      Standard = 3,
      HiTorque = 4
    }

    public Tg_Servobridge(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
      : base(MainWindow, demo_mode, HwID, Info) {
      // create value template
      values = new CValue[] {
        new CValue((int)Address.HwID                   , -1),
        new CValue((int)Address.FwVersion              , -1),
        new CValue((int)Address.Sbus2StartSlot         , (int)Sbus2StartSlot.ch_1),
        new CValue((int)Address.OutChannel             ,  1),
        new CValue((int)Address.ServoTemplate          , (int)ServoTemplate.Standard),
        new CValue((int)Address.TimeToTrip1            , 3000),
        new CValue((int)Address.TimeToTrip2            ,  500),
        new CValue((int)Address.TripCurrent1           ,  400),
        new CValue((int)Address.TripCurrent2           ,  600),
      };

      ConnInterface = new Tg_Servobridge_Interface(this, spi, values);
      DocURL = "BA_GPSIII";
      DocFileExtension = "_01.pdf";
      updater = new Updater_v2(this);
    }

    public override string GetDocURL(string language) {
      return "";
    }

    public override Control CreateMainPanel() {
      return new Servobridge(MainWindow, this);
    }

    /// <summary>
    /// Reads the two trip times and then the two trip currents. Each address is tried up to three
    /// times (i counts 3, 2, 1), and after three failures the loop moves on. A close request is
    /// checked only between addresses, not between retries.
    /// </summary>
    private void GetFusesThread(SimpleThread t) {
      int value = 0;
      int[] addresses = {
        (int)Address.TimeToTrip1,
        (int)Address.TimeToTrip2,
        (int)Address.TripCurrent1,
        (int)Address.TripCurrent2
      };
      foreach (int address in addresses) {
        if (t.MustBeClosed) {
          break;
        }
        bool res = false;
        for (int i = 3; !res && i > 0; i--) {
          System.Diagnostics.Debug.WriteLine("ServoBridge: GetValue(address: {0}, cnt: {1})", address, i);
          res = ConnInterface.GetValue(address, ref value);
        }
      }
    }

    /// <summary>
    /// A single read of the template address, with no retry and no check for a close request.
    /// </summary>
    private void GetServoTemplateThread(SimpleThread t) {
      int value = 0;
      System.Diagnostics.Debug.WriteLine("ServoBridge: GetValue(address: {0})", (int)Address.ServoTemplate);
      ConnInterface.GetValue((int)Address.ServoTemplate, ref value);
    }

    /// <summary>
    /// Waits for any running worker, destroys it, then creates and starts the new one. A caller
    /// therefore blocks until the previous reads finish, and two workers never run together.
    /// </summary>
    private void StartThread(SimpleThread.SimpleThreadStart start, string name) {
      if (work_thread != null) {
        work_thread.WaitOfStop();
      }
      SimpleThread.Destroy(ref work_thread);
      work_thread = new SimpleThread(start, name);
      work_thread.Start();
    }

    //-----------------------------
    public override bool SetValue(int address, int value) {
      System.Diagnostics.Debug.WriteLine("ServoBridge: SetValue(address: {0}, value: {1})", address, value);
      bool ret = base.SetValue(address, value);
      // A template write returns here, so the trip-value check below never runs for it.
      if (address == (int)Address.ServoTemplate) {
        StartThread(GetFusesThread, "ServoBridge: GetFuses()");
        return ret;
      }
      if ((address == (int)Address.TimeToTrip1) ||
          (address == (int)Address.TimeToTrip2) ||
          (address == (int)Address.TripCurrent1) ||
          (address == (int)Address.TripCurrent2)) {
        StartThread(GetServoTemplateThread, "ServoBridge: GetServoTemplate()");
      }
      return ret;
    }

    /// <summary>
    /// HwID and FwVersion go to their handlers and return; everything else goes to OnValueChanged.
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
