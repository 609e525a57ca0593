using System.Threading;

namespace TorbeTec
{
    /// <summary>
    /// Специальный контроллер для обмена данными с MicroMatch
    /// </summary>
    public class Tg_Micromatch_Interface : TargetInterface_V01
    {
        public Tg_Micromatch_Interface(Target target, SerialPortInterface spi)
            : base(target, spi)
        {
            baudrate = 115200;
            WaitOfConnectTime = 0;

            CmdSwitchToBootloader = 0x63;   // == 'c'
            CmdTargetReset = 0x62;          // == 'b'
            CmdTargetResetValue = 0x01;

            CmdGetData = 0x64;              // == 'd'
            CmdGetDataTimeout = 500;
            CmdGetDataCount = 3;
        }

        /// <summary>
        /// Sends 0x66 and then 0x78 with a 50 ms pause after each, blocking the caller for about
        /// 100 ms. Always returns true.
        /// </summary>
        public override bool SwitchToBootloader()
        {
            Send(0x66);     // Переход в режим обновления
            Thread.Sleep(50);
            Send(0x78);     // Читаем таргет ИД и версию прошивки (по сути, ставим тайм-аут для перехода в бутлоадер)
            Thread.Sleep(50);
            
            return true;
        }

        /// <summary>
        /// Unlike the LightBox interface, this sends the bootloader command on every request for
        /// Bootloader, even when already in it. The command goes out before base.SetMode, and
        /// base.SwitchToBootloader is the TargetInterface_V01 version, not the override above.
        /// </summary>
        public override void SetMode(TargetMode mode)
        {
            if (mode == TargetMode.Bootloader)
                base.SwitchToBootloader();
            
            base.SetMode(mode);
        }
    }
}
