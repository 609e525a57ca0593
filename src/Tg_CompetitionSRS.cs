/*
 * Supports the Competition SRS device over a version-1 serial interface at 38400 baud, with its
 * own updater that recognises the device from an info reply. The updater's OnInfoReceived and the
 * target's OnFwVersionReceived both treat the firmware value 80946 as the bootloader marker and
 * switch the interface into bootloader mode. GetFwVersion decodes every other value. Raw hardware
 * IDs pass through GetHwID before the base class sees them. Values arriving at OnValueReceived are
 * forwarded to OnValueChanged, so both paths share one dispatch.
 */
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

namespace TorbeTec
{
	public class Tg_CompetitionSRS_Interface : TargetInterface_V01
	{
		public Tg_CompetitionSRS_Interface(Target target, SerialPortInterface spi, int[] DataList)
			: base(target, spi)
		{
			baudrate = 38400;
			WaitOfConnectTime = 0;
			CmdGetDataTimeout = 50;
			CmdGetDataCount = 3;
			CmdGetInfo = 118;
		}


        /// <summary>
        /// Sends the info command byte (118) and then byte 120, pausing 50 ms after each. The call
        /// therefore blocks the caller for about 100 ms and returns true whether or not the device
        /// reacted.
        /// </summary>
        public override bool SwitchToBootloader()
		{
            Send(CmdGetInfo);
            Thread.Sleep(50);
            Send((byte)120);
            Thread.Sleep(50);
			return true;
		}
	}

	internal class Tg_CompetitionSRS_Updater : Updater_v1
	{
		protected override bool IsSearchAllowed
		{
			get { return true; }
		}

		public Tg_CompetitionSRS_Updater(Target target, byte CmdGetInfo)
			: base(target, CmdGetInfo)
		{
			BaudRate = 38400;
		}

		public override void OnConnected()
		{
			base.OnConnected();
			RaiseEvent(EventType.Connected);
		}

		protected override void OnInfoReceived(int TgID, int HwV, int FwV)
		{
			// Accepts the reply if the ID matches this target, if both the ID and the hardware
			// version are zero, or if the decoded ID is 99. Any other reply leaves Found
			// unchanged.
			if (target.CheckHwID(TgID) || ((TgID == 0) && (HwV == 0)) || target.GetHwID(TgID) == 99)
			{
				target.OnHwVersionReceived(HwV);

				// A decoded ID of 99 selects bootloader mode even when the firmware value is not
				// 80946.
				if ((FwV != 80946) && (target.GetHwID(TgID) != 99))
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

	public class Tg_CompetitionSRS : Target
	{
		public const int HwID = 2;

		public enum Address
		{
			HwID = 0,
			FwVersion = 1
		}

		protected internal static CInfo Info = new CInfo("Competition SRS", "PB_Competition_SRS", TorbeTec.Properties.Resources.Competition_SRS);

		public Tg_CompetitionSRS(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
			: base(MainWindow, demo_mode, HwID, Info)
		{
			int[] DataList = { (int)Address.HwID, (int)Address.FwVersion };
			ConnInterface = new Tg_CompetitionSRS_Interface(this, spi, DataList);

			DocURL = "4620_CockpitSRS-CompetitionSRS";

			updater = new Tg_CompetitionSRS_Updater(this, 118);
		}

		public override int GetHwID(int RawHwID)
		{
			// Swaps the two bytes, weighting the low byte by 10. Raw 512 (0x0200) gives 2 + 0 = 2,
			// which is this device's HwID, and raw 258 gives 1 + 20 = 21.
			return (RawHwID / 256) + (RawHwID % 256) * 10;
		}

		public override void OnHwIDReceived(int HwID)
		{
			HwID = GetHwID(HwID);
			base.OnHwIDReceived(HwID);
		}

		public override CVersion GetFwVersion(int rawFwVersion)
		{
			// The low byte becomes the first CVersion part, followed by the middle and high bytes.
			// Raw 197121 (0x030201) gives CVersion(1, 2, 3).
			return new CVersion(rawFwVersion % 256, (rawFwVersion / 256) % 256, (rawFwVersion / 256 / 256) % 256);
		}

		public override void OnFwVersionReceived(int value)
		{
			Debug.WriteLine("Firmware version: {0}", value);
			if (value == 80946)
			{
				Debug.WriteLine("Target is in bootloader mode");
				// The interface switches to bootloader mode before updater.OnConnected runs, and
				// the updater's OnConnected then raises the Connected event.
				ConnInterface.SwitchMode(TargetInterface.TargetMode.Bootloader);
				updater.OnConnected();
			}
			else
			{
				base.OnFwVersionReceived(value);
			}

		}

		public override void OnValueChanged(int address, int value)
		{
			switch ((Address)address)
			{
				case Address.HwID: OnHwIDReceived(value); break;
				case Address.FwVersion: OnFwVersionReceived(value); break;
			}
			// Calls base.OnValueReceived rather than this class's override, because the override
			// calls back into OnValueChanged and would recurse without end.
			base.OnValueReceived(address, value);
		}

		public override void OnValueReceived(int address, int value)
		{
			OnValueChanged(address, value);
		}

		int GetCurrentValue(Address address)
		{
			return -1;
		}

		public override void OnValueRejected(int address, int rej_value)
		{
			int value;

			value = GetCurrentValue((Address)address);
			if (value != -1)
			{
				OnValueRejected(address, rej_value, value);
				base.OnValueRejected(address, rej_value);
			}
		}

		public override bool SetValue(int address, int value)
		{
			return (GetCurrentValue((Address)address) == value) ? true : base.SetValue(address, value);
		}

		public bool SetValue(Address address, int value)
		{
			// This typed overload casts the enum and goes through the virtual SetValue above.
			return SetValue((int)address, value);
		}

	}
}
