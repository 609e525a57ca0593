/*
 * Adapts the version-1 updater to the iGyro 1e. It allows device search, raises the Connected
 * event after the base connection handling, and uses the info reply to decide whether the device
 * is accepted and which mode it is in.
 */
using System.Windows.Forms;

namespace TorbeTec {
  /*****************************************************************/
  /****** target class with a specific firmware updater ************/
  class iGyro1eUpdater : Updater_v1 {
    protected override bool IsSearchAllowed {
      get { return true; }
    }

    public iGyro1eUpdater(Target target, byte CmdGetInfo) : base(target, CmdGetInfo) {
    }

    /*****************************************************************/
    public override void OnConnected() {
      base.OnConnected();
      RaiseEvent(EventType.Connected);
    }

    /*****************************************************************/
    protected override void OnInfoReceived(int TgID, int HwV, int FwV) {
      // Reorders the raw ID so it can be compared with the target's ID. For example, raw 2 gives
      // 2/256 = 0 plus (2%256)*10 = 20.
      TgID = ((TgID/256) + (TgID%256) * 10);
      // && binds tighter than ||, so the device is accepted on a matching ID, or when ID and
      // hardware version are both zero.
      if (target.CheckHwID(TgID) || (TgID == 0) && (HwV == 0))
      {
        target.OnHwVersionReceived(HwV);
        // Only 80946 selects bootloader mode, and in that case no firmware version is reported.
        if(FwV != 80946) {
          TargetInterfaceSetApplicationMode();
          target.OnFwVersionReceived(FwV);
        }
        else {
          TargetInterfaceSetBootloaderMode();
        }
        Found = true;
      }
    }

  }
}
