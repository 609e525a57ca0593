namespace TorbeTec
{
    internal class Tg_Mercury_Updater : Updater_v1
    {
        /// <summary>
        /// Searching is allowed only until the target has been found.
        /// </summary>
        protected override bool IsSearchAllowed
        {
            get { return !target.IsFound; }
        }

        public Tg_Mercury_Updater(Target target, byte CmdGetInfo) : base(target, CmdGetInfo) { }

        public override void OnConnected()
        {
            base.OnConnected();

            RaiseEvent(EventType.Connected);
        }

        /// <summary>
        /// Checks the ID as received, with no conversion in this method. Accepts a matching ID, or
        /// an ID and hardware version that are both 0. A FwV of 0x00013C42 means bootloader mode,
        /// and only in application mode is the firmware version passed on.
        /// </summary>
        protected override void OnInfoReceived(int TgID, int HwV, int FwV)
        {

            // Для новой прошивки TargetID формируется иначе, чем для старого бутлоадера; conversion формулу см. в классе Mercury_SRS
            if (target.CheckHwID(TgID) || (TgID == 0 && HwV == 0))
            {
                target.OnHwVersionReceived(HwV);

                // Проверяем, в каком мы режиме: пользовательском или в бутлоадере
                if (FwV != 0x00013C42)
                {
                    // Режим пользователя
                    TargetInterfaceSetApplicationMode();
                    target.OnFwVersionReceived(FwV);
                }
                else
                {
                    // Режим бутлоадера
                    TargetInterfaceSetBootloaderMode();
                }

                Found = true;
            }
        }
    }
}
