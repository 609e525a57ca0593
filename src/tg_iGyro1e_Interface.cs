/*
 * Configures the version-1 serial interface for the iGyro 1e at 115200 baud with no connect wait.
 * It replaces the bootloader entry with a two-command sequence.
 */
using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_iGyro1e_Interface : TargetInterface_V01 {

    public Tg_iGyro1e_Interface(Target target, SerialPortInterface spi)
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
    /// Sends 102 and then 120, pausing 50 ms after each. It returns true without checking for any
    /// reply.
    /// </summary>
    public override bool SwitchToBootloader() {
      Send(102);
      System.Threading.Thread.Sleep(50);
      Send(120);
      System.Threading.Thread.Sleep(50);
      return true;
    }

    /// <summary>
    /// Only an actual change into Bootloader mode issues the base class's switch command; the
    /// two-command override above is not used on this path.
    /// </summary>
    public override void SetMode(TargetMode mode) {
      if (Mode != mode) {
        if (mode == TargetMode.Bootloader) {
          base.SwitchToBootloader();
        }
      }
      base.SetMode(mode);
    }
  }
}
