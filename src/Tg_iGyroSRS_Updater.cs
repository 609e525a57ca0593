namespace TorbeTec
{
    class Tg_iGyroSRS_Updater : Updater_v1
    {
        /// <summary>
        /// Searching is allowed only until the target has been found.
        /// </summary>
        protected override bool IsSearchAllowed
        {
            get { return !target.IsFound; }
        }

        public Tg_iGyroSRS_Updater(Target target, byte CmdGetInfo) : base(target, CmdGetInfo) { BaudRate = 38400; }

        public override void OnConnected()
        {
            base.OnConnected();
            RaiseEvent(EventType.Connected);
        }

        /// <summary>
        /// Accepts the reply when the ID matches, when ID and hardware version are both 0, or when
        /// the converted ID is 99. Any other reply is ignored and Found stays unchanged. A
        /// converted ID of 99 or a firmware value of 15410 means bootloader mode, and in that case
        /// no firmware version is passed on.
        /// </summary>
        protected override void OnInfoReceived(int TgID, int HwV, int FwV)
        {

            // Для новой прошивки TargetID формируется иначе, чем для старого бутлоадера; conversion формулу см. в классе Tg_iGyroSRS
            if (target.CheckHwID(TgID) || (TgID == 0 && HwV == 0) || target.GetHwID(TgID) == 99)
            {
                target.OnHwVersionReceived(HwV);

                // Проверяем, в каком мы режиме: пользовательском или в бутлоадере
                if (FwV != 15410 && target.GetHwID(TgID) != 99)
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
