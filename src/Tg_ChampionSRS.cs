/*
 * Device model with ID 8 that reports its identity as values at fixed addresses. The file holds a
 * connection interface at 115200 baud with its command codes, and an updater that accepts reports
 * carrying this ID or an ID of 0 with hardware version 0. The Target subclass decodes packed
 * hardware IDs and three-part firmware versions. A firmware value equal to the bootloader constant
 * switches the interface into bootloader mode and hands over to the updater instead of storing a
 * version.
 */
using TorbeTec.Properties;

namespace TorbeTec
{
    public class Tg_ChampionSRS_Interface : TargetInterface_V01
    {
        public Tg_ChampionSRS_Interface(
            Target target,
            SerialPortInterface spi)
            : base(target, spi)
        {
            baudrate = 115200;
            WaitOfConnectTime = 0;
            CmdSwitchToBootloader = 99;
            CmdTargetReset = 98;
            CmdTargetResetValue = 1;
            CmdGetData = 10;
            CmdGetDataTimeout = 200;
            CmdGetInfo = 102;
            CmdSwitchInterface = 98;
        }
        /// <summary>
        /// Sends CmdGetInfo and then command 120, pausing 50 ms after each, and reports success
        /// without waiting for an answer.
        /// </summary>
        public override bool SwitchToBootloader()
        {
            Send(CmdGetInfo);
            System.Threading.Thread.Sleep(50);
            Send(120);
            System.Threading.Thread.Sleep(50);
            return true;
        }
        /// <summary>
        /// Only the switch into bootloader mode is handled here, and mode changes only if
        /// SwitchToBootloader returns true. Other modes go to the base, and a request for the
        /// current mode does nothing.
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

    class Tg_ChampionSRS_Updater : Updater_v1
    {
        /// <summary>
        /// Searching stops once the target has reported a successful connect.
        /// </summary>
        protected override bool IsSearchAllowed
        {
            get
            {
                return (target.IsFound == false);
            }
        }
        public Tg_ChampionSRS_Updater(Target target, byte CmdGetInfo)
            : base(target, CmdGetInfo)
        {
        }
        public override void OnConnected()
        {
            base.OnConnected();
            RaiseEvent(EventType.Connected);
        }

        const int InvalidHwVersion = 0;
        const int BootLoaderFwVersion = 80946;
        protected override void OnInfoReceived(int TgID, int HwV, int FwV)
        {
            // Also accepts TgID 0 together with InvalidHwVersion. In bootloader mode the firmware
            // value is not forwarded, so the target's version stays as it was; Found is set for
            // every accepted report.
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
    public class Tg_ChampionSRS : Target
    {
        protected internal static CInfo Info = new CInfo(
            "Champion SRS",
            "PB_Champion_SRS",
            Resources.PB_Champion_SRS);
        public const int addressHwID = 251;
        public const int addressFwVersion = 100;
        public const int HwID = 8;
        public Tg_ChampionSRS(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode,
                HwID,
                Info)
        {
            ConnInterface = new Tg_ChampionSRS_Interface(
                this, spi);
            DocURL = "4520_Champion_SRS";

            updater = new Tg_ChampionSRS_Updater(this, 102);

            // The model has no addressed values, so value lookups and OnValueChanged find nothing.
            values = new CValue[0]; // empty
        }
        /// <summary>
        /// The parameter hides the class constant and is replaced by its decoded form before the
        /// base compares it.
        /// </summary>
        public override void OnHwIDReceived(int HwID)
        {
            HwID = GetHwID(HwID);
            base.OnHwIDReceived(HwID);
        }
        /// <summary>
        /// The raw high byte gives the units and the low byte the tens. For example, raw 770
        /// (3*256+2) gives 3+2*10 = 23, and ID 8 arrives as 2048.
        /// </summary>
        public override int GetHwID(int RawHwID)
        {
            return ((RawHwID / 256) + ((RawHwID % 256) * 10));
        }
        /// <summary>
        /// The low byte is major, the second byte minor and the third byte revision. For example,
        /// 197121 (3*65536+2*256+1) gives 1.2.3.
        /// </summary>
        public override CVersion GetFwVersion(int rawFwVersion)
        {
            return new CVersion(
                rawFwVersion % 256,
                rawFwVersion / 256 % 256,
                rawFwVersion / 256 / 256 % 256);
        }
        /// <summary>
        /// A bootloader value is not stored as a version; instead the interface switches mode and
        /// the updater is told it is connected.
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
		/// Address 100 carries the firmware version and 251 the raw hardware ID; any other address
		/// goes to OnValueChanged. Every value, these two included, is then raised as
		/// ValueReceived.
		/// </summary>
		public override void OnValueReceived(int address, int value)
		{
			if (address == addressFwVersion)
			{
				OnFwVersionReceived(value);
			}
			else if (address == addressHwID)
			{
				OnHwIDReceived(value);
			}
			else
			{
                base.OnValueChanged(address, value);
			}
			base.OnValueReceived(address, value);
		}
	}
}
