using System.Windows.Forms;

namespace TorbeTec {
  public class Tg_iGyroSat_Interface : TargetInterface_V01 {

    protected override void ConnectThread(SimpleThread t) {
      OnConnected(); // immediately call OnConnected(), because target has not full command set
    }

    public Tg_iGyroSat_Interface(Target target, SerialPortInterface spi)
      : base(target, spi) {

      // Send commands
      baudrate              = 115200;
      // The wait is zero because ConnectThread above reports the connection at once.
      WaitOfConnectTime     = 0;  // seconds
    }
  }
}
