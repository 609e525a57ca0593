/*
 * Configures serial access for the P2-ServoBridge at 115200 baud with a three-second connect wait.
 * The reset and bootloader command numbers are taken from the target's Address enum, so they stay
 * equal to 1022 and 1023.
 */
using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_Servobridge_Interface : TargetInterface_V02 {


    public Tg_Servobridge_Interface(Target target, SerialPortInterface spi, Target.CValue[] values)
      : base(target, spi, values) {

      // Send commands
      baudrate = 115200;
      WaitOfConnectTime = 3; // seconds
      CmdSwitchToBootloader   = (int)Tg_Servobridge.Address.SwitchToBootloader;
      CmdTargetReset          = (int)Tg_Servobridge.Address.Reset;
      CmdTargetResetValue     = 1;
      CmdGetDataTimeout       = 50;
      CmdGetDataCount         = 3;
    }

    /// <summary>
    /// Thin wrapper that calls ReadValue with 0 as the second argument and returns its result.
    /// </summary>
    protected internal bool RequestValue(int address) {
      return ReadValue(address, 0);
    }
  }
}
