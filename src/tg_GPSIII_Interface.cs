/*
 * Sets the GPS III serial parameters: 115200 baud, a six-second connect wait, reset and bootloader
 * commands equal to the target's addresses 1022 and 1023, and data requests tried three times with
 * a timeout of 50.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_GPSIII_Interface : TargetInterface_V02 {


    public Tg_GPSIII_Interface(Target target, SerialPortInterface spi, Target.CValue[] values)
      : base(target, spi, values) {

      // Send commands
      baudrate                = 115200;
      WaitOfConnectTime       = 6;  // seconds
      CmdSwitchToBootloader   = 1023;
      CmdTargetReset          = 1022;
      CmdTargetResetValue     = 1;
      CmdGetDataTimeout       = 50;
      CmdGetDataCount         = 3;
    }
  }
}
