/*
 * Adapts the version-1 updater to the iGyro 3e. Search is allowed, Connected is raised after the
 * base connection handling, and the info reply decides acceptance and whether the interface goes
 * to application or bootloader mode.
 */
using System.Windows.Forms;

namespace TorbeTec {
  /*****************************************************************/
  /****** target class with a specific firmware updater ************/
  class iGyro3eUpdater : Updater_v1 {
    protected override bool IsSearchAllowed {
      get { return true; }
    }

    public iGyro3eUpdater(Target target, byte CmdGetInfo) : base(target, CmdGetInfo) {
      CmdGetInfoTimeout_ms = 300; // iGyro firmware 0.0.11 reacts too slow
    }

    /*****************************************************************/
    public override void OnConnected() {
      base.OnConnected();
      RaiseEvent(EventType.Connected);
    }

    /*****************************************************************/
    protected override void OnInfoReceived(int TgID, int HwV, int FwV) {
      // Swaps the byte order into the comparable ID. For example, raw 2305 = 9*256 + 1 gives 9 +
      // 1*10 = 19.
      TgID = ((TgID/256) + (TgID%256) * 10);
      if (target.CheckHwID(TgID) || (TgID == 0) && (HwV == 0))
      {
        target.OnHwVersionReceived(HwV);
        if(FwV != 80946) {
          TargetInterfaceSetApplicationMode();
          target.OnFwVersionReceived(FwV);
        }
        else {
          TargetInterfaceSetBootloaderMode();
        }
        // Found is set in both modes, but only when the ID test above passed; otherwise it keeps
        // its previous value.
        Found = true;
      }
    }

  }
}
