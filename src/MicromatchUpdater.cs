namespace TorbeTec
{
    internal class MicromatchUpdater : Updater_v1
    {
        /// <summary>
        /// Searching is always allowed, even after the target is found.
        /// </summary>
        protected override bool IsSearchAllowed
        {
            get { return true; }
        }

        /// <summary>
        /// Uses 300 for the info reply timeout instead of the base default.
        /// </summary>
        public MicromatchUpdater(Target target, byte CmdGetInfo) : base(target, CmdGetInfo) { CmdGetInfoTimeout_ms = 300; }

        public override void OnConnected()
        {
            base.OnConnected();

            RaiseEvent(EventType.Connected);
        }

        /// <summary>
        /// Checks the ID as received. Accepts a match, or an ID and hardware version that are both
        /// 0. A FwV of 0x00013C42 means bootloader mode, and only in application mode is the
        /// firmware version passed on, unchanged.
        /// </summary>
        protected override void OnInfoReceived(int TgID, int HwV, int FwV)
        {

            // Для новой прошивки TargetID формируется иначе, чем для старого бутлоадера; conversion формулу см. в классе Tg_Micromatch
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
