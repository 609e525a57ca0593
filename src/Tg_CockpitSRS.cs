/*
 * Device model with ID 3 at 38400 baud whose hardware ID and firmware version sit at addresses 0
 * and 1. Its interface adds 256 to the raw target ID when the device reports the bootloader
 * firmware value, and its updater searches at all times with the same baud rate. The Target
 * subclass decodes packed IDs and three-part versions, and routes received and changed values
 * through one handler that raises ValueReceived.
 */
using TorbeTec.Properties;

namespace TorbeTec
{
    public class Tg_CockpitSRS_Interface : TargetInterface_V01
    {
        public Tg_CockpitSRS_Interface(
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
        /// For a nonnegative raw ID, adding 256 raises the decoded ID by one: raw 768 decodes to 3,
        /// while raw 1024 decodes to 4.
        /// </summary>
        protected override void OnDeviceInfoReceived(int TargetID, int HwVersion, int FwVersion)
        {
            const int BootLoaderFwVersion = 80946;
            if (FwVersion == BootLoaderFwVersion)
            {
                TargetID += 256;
            }
            base.OnDeviceInfoReceived(TargetID, HwVersion, FwVersion);
        }
        /// <summary>
        /// Sends CmdGetInfo and then command 120 with 50 ms pauses, and returns true without
        /// checking for a reply.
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

    class Tg_CockpitSRS_Updater : Updater_v1
    {
        /// <summary>
        /// Searching is never blocked, even after the target is found.
        /// </summary>
        protected override bool IsSearchAllowed
        {
            get
            {
                return true;
            }
        }
        public Tg_CockpitSRS_Updater(Target target, byte CmdGetInfo)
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
        /// Accepts the configured ID, or TgID 0 with InvalidHwVersion. Firmware is forwarded only
        /// when the device is not in bootloader mode, and Found is set for every accepted report.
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
    public class Tg_CockpitSRS : Target
    {
        protected internal static CInfo Info = new CInfo(
            "Cockpit SRS",
            "PB_Cockpit_SRS",
            Resources.Competition_SRS);

        public const int HwID = 3;

        public enum Address
        {
            HwID = 0,
            FwVersion,
        }

        public Tg_CockpitSRS(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode,
                HwID,
                Info)
        {
            int[] DataList = new int[]
                {
                    (int)Address.HwID,
                    (int)Address.FwVersion,
                };

            ConnInterface = new Tg_CockpitSRS_Interface(
                this, spi,
                DataList);
            DocURL = "4620_Cockpit_SRS";

            updater = new Tg_CockpitSRS_Updater(this, 118);
        }
        /// <summary>
        /// For example, this model's ID 3 arrives as raw 768 (3*256) and decodes back to 3.
        /// </summary>
        public override int GetHwID(int RawHwID)
        {
            return ((RawHwID / 256) + ((RawHwID % 256) * 10));
        }
        public override void OnHwIDReceived(int HwID)
        {
            HwID = GetHwID(HwID);
            base.OnHwIDReceived(HwID);
        }
        public override CVersion GetFwVersion(int rawFwVersion)
        {
            return new CVersion(
                rawFwVersion % 256,
                rawFwVersion / 256 % 256,
                rawFwVersion / 256 / 256 % 256);
        }
        /// <summary>
        /// In bootloader mode no version is stored; the interface switches mode and the updater
        /// takes over.
        /// </summary>
        public override void OnFwVersionReceived(int value)
        {
            System.Diagnostics.Debug.WriteLine("Firmware version: {0}", value);
            const int BootLoaderValue = 80946;
            if (value == BootLoaderValue)
            {
                System.Diagnostics.Debug.WriteLine("Target is in bootloader mode");
                ConnInterface.SwitchMode(TargetInterface.TargetMode.Bootloader);
                updater.OnConnected();
            }
            else
            {
                base.OnFwVersionReceived(value);
            }
        }
		/// <summary>
		/// Uses base.OnValueReceived, since this class's own override calls straight back here. No
		/// CValue is written, because this model defines none.
		/// </summary>
		public override void OnValueChanged(int address, int value)
		{
			switch ((Address)address)
			{
				case Address.HwID:
					OnHwIDReceived(value);
					break;
				case Address.FwVersion:
					OnFwVersionReceived(value);
					break;
            }
            base.OnValueReceived(address, value);
        }
		/// <summary>
		/// Received values and demo writes from SetValue both end up in OnValueChanged.
		/// </summary>
		public override void OnValueReceived(int address, int value)
        {
            OnValueChanged(address, value);
        }
    }
}
