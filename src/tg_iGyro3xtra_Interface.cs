/*
 * Configures the version-1 serial interface for the iGyro 3xtra at 115200 baud with no connect
 * wait. Its get-data command is the target's firmware-version address, 254, which fits the byte
 * cast unchanged.
 */
using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_iGyro3xtra_Interface : TargetInterface_V01 {

    public Tg_iGyro3xtra_Interface(Target target, SerialPortInterface spi)
      : base(target, spi) {

      // Send commands
      baudrate                = 115200;
      WaitOfConnectTime       = 0;  // seconds
      CmdSwitchToBootloader   = 99;
      CmdTargetReset          = 98;
      CmdTargetResetValue     = 1;
      CmdGetData              = (byte)Tg_iGyro3xtra.Address.FwVersion;
      CmdGetDataTimeout       = 500;
      CmdGetDataCount         = 3;
    }
  }
}
