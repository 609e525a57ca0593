/*
 * Configures the base serial interface for the PBS_RPM target and adds no behaviour of its own.
 * Like the PBS_P16 interface, it uses a connect wait of 10 and sets the terminal switch command,
 * count and pause.
 */
namespace TorbeTec
{
    /// <summary>
    /// Специальный контроллер для обмена данными с PBS_RPM
    /// </summary>
    public class Tg_PBS_RPM_Interface : TargetInterface_V01
    {
        public Tg_PBS_RPM_Interface(Target target, SerialPortInterface spi) : base(target, spi)
        {
            baudrate = 115200;
            WaitOfConnectTime = 10;
            
            CmdSwitchToBootloader = 0x63;   // == 'c'
            CmdTargetReset = 0x62;          // == 'b'
            CmdTargetResetValue = 0x01;

            CmdGetData = 0x64;              // == 'd'
            CmdGetDataTimeout = 200;

            CmdSwitchToTerminal = 0x66;     // == 'f'
            CmdSwitchToTerminalCnt = 20;
            CmdSwitchToTerminalPause = 50;
        }
    }
}
