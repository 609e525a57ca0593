using System.Threading;

namespace TorbeTec
{
    /// <summary>
    /// Специальный контроллер для обмена данными с MercurySRS
    /// </summary>
    public class Tg_MercurySRS_Interface : TargetInterface_V01
    {
        public Tg_MercurySRS_Interface(Target target, SerialPortInterface spi)
            : base(target, spi)
        {
            baudrate = 115200;
            WaitOfConnectTime = 0;

            CmdSwitchToBootloader = 0x63;   // == 'c'
            CmdTargetReset = 0x62;          // == 'b'
            CmdTargetResetValue = 0x01;

            // Mercury reads all data with 0x0A. CmdGetDataCount keeps the base default here.
            CmdGetData = 0x0A;              // == get all data end of line
            CmdGetDataTimeout = 200;

            CmdGetInfo = 0x66;              // == 'f'
            // The same byte as CmdTargetReset.
            CmdSwitchInterface = 0x62;      // == 'b'
        }

        /// <summary>
        /// Sends 'f' and then 0x78 with a 50 ms pause after each, blocking the caller for about 100
        /// ms. Always returns true.
        /// </summary>
        public override bool SwitchToBootloader()
        {
            Send(CmdGetInfo);  // Читаем таргет ИД и версию прошивки (по сути, ставим тайм-аут для перехода в бутлоадер)
            Thread.Sleep(50);
            Send(0x78);
            Thread.Sleep(50); 
           
            return true;
        }

        /// <summary>
        /// Acts only on a change of mode. Bootloader goes through the override above, and since
        /// that always returns true, the new mode is always recorded. All other modes go to the
        /// base.
        /// </summary>
        public override void SwitchMode(TargetMode mode)
        {
            if (mode != this.mode)
            {
                if (mode == TargetMode.Bootloader)
                {
                    if (SwitchToBootloader())
                    {
                        this.mode = mode;
                    }
                }
                else
                {
                    base.SwitchMode(mode);
                }
            }
        }
    }
}
