/*
 * Configures the version-2 serial interface for the Tg_PBS_TAV device: 115200 baud, a connect wait
 * of 3, reset at 1022 with value 1, the bootloader switch at 1023, and a RequestValue helper.
 */
namespace TorbeTec
{
	public class Tg_PBS_TAV_Interface : TargetInterface_V02
	{
		public Tg_PBS_TAV_Interface(Target target, SerialPortInterface spi, Target.CValue[] values)
			: base(target, spi, values)
		{

			baudrate = 115200;
			WaitOfConnectTime = 3;
			CmdSwitchToBootloader = 1023;
			CmdTargetReset = 1022;
			CmdTargetResetValue = 1;
			CmdGetDataTimeout = 50;
			CmdGetDataCount = 3;
		}

		protected internal bool RequestValue(int address)
		{
			return ReadValue(address, 0);
		}
	}
}
