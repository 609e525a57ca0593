namespace TorbeTec
{
    internal class LightBoxUpdater : Updater_v1
    {
        /// <summary>
        /// Searching is always allowed, even after the target is found.
        /// </summary>
        protected override bool IsSearchAllowed
        {
            get { return true; }
        }

        public LightBoxUpdater(Target target, byte CmdGetInfo) : base(target, CmdGetInfo) { }

        public override void OnConnected()
        {
            base.OnConnected();

            RaiseEvent(EventType.Connected);
        }

        /// <summary>
        /// Converts the ID before checking it: raw 1542 (0x0601) gives 6 + 10 = 16, the LightBox
        /// ID.
        /// </summary>
        protected override void OnInfoReceived(int TgID, int HwV, int FwV)
        {

            // Для новой прошивки TargetID формируется иначе, чем для старого бутлоадера; conversion формулу см. в классе Tg_LightBox
            TgID = TgID / 256 + ((TgID % 256) * 10);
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

                // Set only when the reply was accepted.
                Found = true;
            }
        }
    }
}
