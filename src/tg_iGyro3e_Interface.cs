/*
 * Configures the version-1 serial interface for the iGyro 3e at 115200 baud and enters the
 * bootloader with a two-command sequence.
 */
using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_iGyro3e_Interface : TargetInterface_V01 {

    public Tg_iGyro3e_Interface(Target target, SerialPortInterface spi)
      : base(target, spi) {

      // Send commands
      baudrate                = 115200;
      WaitOfConnectTime       = 0;  // seconds
      CmdSwitchToBootloader   = 99;
      CmdTargetReset          = 98;
      CmdTargetResetValue     = 1;
      CmdGetData              = 100;
      CmdGetDataTimeout       = 500;
      CmdGetDataCount         = 3;
    }

    /// <summary>
    /// Sends 102 and then 120, 50 ms apart. It returns true without waiting for a reply.
    /// </summary>
    public override bool SwitchToBootloader() {
      Send(102);
      System.Threading.Thread.Sleep(50);
      Send(120);
      System.Threading.Thread.Sleep(50);
      return true;
    }

    /// <summary>
    /// Unlike the 1e interface, this issues the base switch command on every Bootloader request,
    /// even when the mode is already Bootloader.
    /// </summary>
    public override void SetMode(TargetMode mode) {
      if (mode == TargetMode.Bootloader) {
        base.SwitchToBootloader();
      }

      base.SetMode(mode);
    }
  }
}
