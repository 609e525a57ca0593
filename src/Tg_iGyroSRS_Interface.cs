using System.Threading;

namespace TorbeTec
{
    /// <summary>
    /// Специальный контроллер для обмена данными с iGyro SRS
    /// </summary>
    public class Tg_iGyroSRS_Interface : TargetInterface_V01
    {
        public Tg_iGyroSRS_Interface(Target target, SerialPortInterface spi, int[] DataList)
            : base(target, spi)
        {
            // 38400 baud, the same rate Tg_iGyroSRS_Updater sets.
            baudrate = 38400;
            WaitOfConnectTime = 0;
            CmdGetDataTimeout = 50;
            CmdGetDataCount = 3;
            CmdGetInfo = 0x76; // = 'v'
        }

        /// <summary>
        /// Sends 'v' and then 0x78 with a 50 ms pause after each, so the calling thread is blocked
        /// for about 100 ms. Always reports success without reading a reply.
        /// </summary>
        public override bool SwitchToBootloader()
        {
            Send(CmdGetInfo);  // Читаем таргет ИД и версию прошивки (по сути, ставим тайм-аут для перехода в бутлоадер)
            Thread.Sleep(50);
            Send(0x78);
            Thread.Sleep(50); 
           
            return true;
        }
    }
}
