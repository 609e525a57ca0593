/*
 * Connection interface and updater for the model with ID 4. The interface runs at 38400 baud with
 * a data count of 3 and a 50 ms data timeout, and enters bootloader mode by sending CmdGetInfo and
 * then command 120. The updater always allows searching, matches the interface's baud rate, and
 * raises Connected after the base connect handling.
 */
using TorbeTec.Properties;

namespace TorbeTec
{
    public class Tg_Competition_Interface : TargetInterface_V01
    {
        public Tg_Competition_Interface(
            Target target,
            SerialPortInterface spi,
            int[] DataList)
            : base(target, spi)
        {
            baudrate = 38400;
            WaitOfConnectTime = 0;
            CmdGetDataTimeout = 50;
            CmdGetDataCount = 3;
            CmdGetInfo = 118;           
        }

        /// <summary>
        /// Sends both commands 50 ms apart and reports success unconditionally.
        /// </summary>
        public override bool SwitchToBootloader()
        {
            Send(CmdGetInfo);
            System.Threading.Thread.Sleep(50);
            Send(120);
            System.Threading.Thread.Sleep(50);
            return true;
        }
    }

    class Tg_Competition_Updater : Updater_v1
    {
        protected override bool IsSearchAllowed
        {
            get
            {
                return true;
            }
        }
        public Tg_Competition_Updater(Target target, byte CmdGetInfo)
            : base(target, CmdGetInfo)
        {
            BaudRate = 38400;
        }
        public override void OnConnected()
        {
            base.OnConnected();
            RaiseEvent(EventType.Connected);
        }

        const int InvalidHwVersion = 0;
        const int BootLoaderFwVersion = 80946;
        /// <summary>
        /// Accepts the target's own decoded ID, or TgID 0 with InvalidHwVersion. Firmware is
        /// forwarded only outside bootloader mode, and Found is set for every accepted report.
        /// </summary>
        protected override void OnInfoReceived(int TgID, int HwV, int FwV)
        {
            if (target.CheckHwID(TgID) || ((TgID == 0) && (HwV == InvalidHwVersion)))
            {
                target.OnHwVersionReceived(HwV);
                if (FwV != BootLoaderFwVersion)
                {
                    TargetInterfaceSetApplicationMode();
                    target.OnFwVersionReceived(FwV);
                }
                else
                {
                    TargetInterfaceSetBootloaderMode();
                }
                Found = true;
            }
        }
    }
}
