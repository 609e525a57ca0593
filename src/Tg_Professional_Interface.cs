/*
 * Describes the serial link and the updater for the Professional device. The link runs at 38400
 * baud, and it enters bootloader mode by sending the info command and then 0x78. SwitchMode skips
 * a mode change when the requested mode is already set. The updater searches only until the target
 * is found. It chooses application or bootloader mode from the firmware number in the device info,
 * the same way the power expander's updater does.
 */
using System.Windows.Forms;

namespace TorbeTec
{
    /// <summary>
    /// Interface Professional
    /// </summary>
    public class Tg_Professional_Interface : TargetInterface_V01
    {
        public Tg_Professional_Interface(Target target, SerialPortInterface spi ):base(target, spi)
        {
            // Must match the BaudRate that Tg_Professional_Updater sets, which is also 38400.
            baudrate = 38400;
            WaitOfConnectTime = 0;
            CmdSwitchToBootloader = 99;
            CmdTargetReset = 98;
            CmdTargetResetValue = 1;
            CmdGetData = 10;
            CmdGetDataTimeout = 200;
            // Same 118 that Tg_Professional passes to its updater; SwitchToBootloader also sends
            // it.
            CmdGetInfo = 118;
            CmdSwitchInterface = 98;
       }

        /// <summary>
		/// Przełączenie w tryb Bootloadera
		/// </summary>
		public override bool SwitchToBootloader()
        {
            // Sends the info command, then 0x78, with 50 ms pauses between bytes. The method
            // always returns true.
            Send(CmdGetInfo);

            System.Threading.Thread.Sleep(50);

            Send(0x78);

            System.Threading.Thread.Sleep(50);

            return true;
        }

        public override void SwitchMode(TargetInterface.TargetMode mode)
        {
            // A request for the mode already in use does nothing.
            if (mode != this.mode)
            {
                // Bootloader mode is recorded here only when SwitchToBootloader reports success,
                // and with this override that is always the case. Every other mode is left to the
                // base class.
                if (mode == TargetInterface.TargetMode.Bootloader)
                {
                    //Send bootloader command, set target bootloader mode
                    if (SwitchToBootloader())
                        this.mode = mode;
                }
                else
                {
                    base.SwitchMode(mode);
                }
            }
        }

    }

    /// <summary>
    /// Updater Professional
    /// </summary>

    class Tg_Professional_Updater : Updater_v1
    {

        protected override bool IsSearchAllowed
        {
            get
            {
                // Searching stops once the target reports itself found.
                return (!target.IsFound);
            }
        }

        public Tg_Professional_Updater(Target target, byte CmdGetInfo) : base(target, CmdGetInfo)
        {
            BaudRate = 38400;
        }

        public override void OnConnected()
        {
            base.OnConnected();
            // Connected is raised only after base handling completes.
            RaiseEvent(Updater.EventType.Connected);
        }

        protected override void OnInfoReceived(int TgID, int HwV, int FwV)
        {
            // TgID goes to CheckHwID as received, with no byte swap here. A zero ID with a zero
            // hardware version is also accepted.
            if (target.CheckHwID(TgID) || (TgID == 0 && HwV == 0))
            {
                target.OnHwVersionReceived(HwV);

                // 80946 selects bootloader mode and no firmware version is passed on; any other
                // number selects application mode first.
                if (FwV != 80946)
                {
                    TargetInterfaceSetApplicationMode();
                    target.OnFwVersionReceived(FwV);
                }else
                {
                    TargetInterfaceSetBootloaderMode();
                }
                // Set only after the mode has been chosen, so IsSearchAllowed still sees the
                // target as not found while that runs.
                Found = true;
            }
        }
    }


}
