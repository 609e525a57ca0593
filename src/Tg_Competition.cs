/*
 * Device model with ID 4 whose hardware ID and firmware version sit at addresses 0 and 1. It
 * decodes packed IDs and three-part versions, and uses the interface and updater defined alongside
 * it. Device reports carrying the bootloader firmware value whose ID decodes to 5 are rewritten to
 * this model's own raw ID before the base handles them.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace TorbeTec
{
	#region Comp V1

	public class Tg_Competition : Target
	{
		public const int HwID = 4;

		public enum Address
		{
			HwID = 0,
			FwVersion = 1
		}

		protected internal static CInfo Info = new CInfo("Competition", "PB_Competition", TorbeTec.Properties.Resources.Competition_SRS);

		public Tg_Competition(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
			: base(MainWindow, demo_mode, HwID, Info)
		{
			int[] DataList = {(int)Tg_Competition.Address.HwID, (int)Tg_Competition.Address.FwVersion};
			ConnInterface = new Tg_Competition_Interface(this, spi, DataList);

			DocURL = "4610_PB_Cockpit_Comp_Prof_Anleitung";

			updater = new Tg_Competition_Updater(this, 118);
		}

		public override int GetHwID(int RawHwID)
		{
			return (RawHwID / 256) + (RawHwID % 256) * 10;
		}

		/// <summary>
		/// Inverse of GetHwID for IDs below 2560: units go to the high byte and tens to the low
		/// byte. For example, 4 gives 1024 and 23 gives 770.
		/// </summary>
		int HwID_to_Raw(int HwID)
		{
			return (HwID % 10) * 256 + (HwID / 10);
		}

		/// <summary>
		/// Here HwID is the class constant 4, so a bootloader report decoding to 5 becomes raw
		/// 1024, which decodes to 4 and matches in OnConnected.
		/// </summary>
		public override void OnDeviceInfoReceived(int TargetID, int HwVersion, int FwVersion)
		{
			if (FwVersion == 80946)
			{
				if (GetHwID(TargetID) == 5)
					TargetID = HwID_to_Raw(HwID);

			}
			base.OnDeviceInfoReceived(TargetID, HwVersion, FwVersion);
		}

		public override void OnHwIDReceived(int HwID)
		{
			HwID = GetHwID(HwID);
			base.OnHwIDReceived(HwID);
		}

		public override CVersion GetFwVersion(int rawFwVersion)
		{
			return new CVersion(rawFwVersion % 256, (rawFwVersion / 256) % 256, (rawFwVersion / 256 / 256) % 256);
		}

		public override void OnFwVersionReceived(int value)
		{
			Debug.WriteLine("Firmware version: {0}", value);
			if (value == 80946)
			{
				Debug.WriteLine("Target is in bootloader mode");
				ConnInterface.SwitchMode(TargetInterface.TargetMode.Bootloader);
				updater.OnConnected();
			}
			else
			{
				base.OnFwVersionReceived(value);
			}
		}

		/// <summary>
		/// base.OnValueReceived is used because this class's override calls straight back into this
		/// method.
		/// </summary>
		public override void OnValueChanged(int address, int value)
		{
			switch ((Address)address)
			{
				case Tg_Competition.Address.HwID: OnHwIDReceived(value); break;
				case Tg_Competition.Address.FwVersion: OnFwVersionReceived(value); break;
			}
			base.OnValueReceived(address, value);
		}

		public override void OnValueReceived(int address, int value)
		{
			OnValueChanged(address, value);
		}
	}
	#endregion
}
