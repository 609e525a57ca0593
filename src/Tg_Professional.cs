/*
 * Describes the Professional device for the terminal. It has no value table, because it reports
 * only its hardware ID and firmware version, at the negative addresses -1 and -2. The raw hardware
 * ID is decoded with GetHwID before the base class sees it. Firmware versions are decoded lowest
 * byte first. The firmware number 80946 instead switches the interface to bootloader mode and
 * signals the updater. Every received value also reaches the base OnValueReceived after routing.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;

namespace TorbeTec
{
	public class Tg_Professional : Target
	{
		protected internal static CInfo Info = new CInfo("Professional", "PB_Professional", Properties.Resources.Professional);

		public const int HwID = 10;

		/// <summary>
		/// Negative, so these addresses cannot collide with any real value address; they are
		/// constants so they can serve as case labels.
		/// </summary>
		public const int addressHwID = -1;
		public const int addressFwVersion = -2;

		public Tg_Professional(Terminal MainWindow, bool demo_mode, SerialPortInterface spi) 
			: base(MainWindow, demo_mode, HwID, Info)
		{
			// 118 given to the updater matches CmdGetInfo set in Tg_Professional_Interface.
			ConnInterface = new Tg_Professional_Interface(this, spi);
			DocURL = "4610_PB_Cockpit_Comp_Prof_Anleitung";
			updater = new Tg_Professional_Updater(this, 118);

			// Empty, so every value that is not an ID or version has no table entry here.
			values = new CValue[]
			{

			};
		}

		public override string GetDocURL(string language)
		{
			string URL = null;
			// German uses the tag directly with DocFileExtension. Other tags get the tag plus
			// "_01.pdf", for example DocURL + "_en_01.pdf". A null language throws.
			if (language.Equals("_de"))
				URL = DocURLPath + DocURL + language + DocFileExtension;
			else
				URL = DocURLPath + DocURL + language + "_01.pdf";
			return URL;
		}

		public override void OnHwIDReceived(int HwID)
		{
			// The parameter hides the HwID constant, so GetHwID names Tg_Professional.HwID
			// explicitly to reach the 10.
			HwID = GetHwID(HwID);
			base.OnHwIDReceived(HwID);
		}

		public override int GetHwID(int RawHwID)
		{
			// High byte + low byte × 10. For example, a raw 1 gives 0 + 1×10 = 10, this device's
			// ID.
			return RawHwID / 256 + RawHwID % 256 * Tg_Professional.HwID;
		}

		public override CVersion GetFwVersion(int rawFwVersion)
		{
			// Reverse of the power expander's order, lowest byte first. For example, 66051
			// (0x010203) gives 3, 2, 1.
			return new CVersion(rawFwVersion % 256, rawFwVersion / 256 % 256, rawFwVersion / 256 / 256 % 256);
		}

		public override void OnFwVersionReceived(int value)
		{
			Debug.WriteLine("Firmware version: {0}", value);
			// On 80946 the normal version handling is skipped: the interface switches to
			// bootloader mode, then the updater is told it is connected.
			if (value == 80946)
			{
				Debug.WriteLine("Target is in bootloader mode");
				ConnInterface.SwitchMode(TargetInterface.TargetMode.Bootloader);
				updater.OnConnected();
			}
			else base.OnFwVersionReceived(value);
		}

		public override void OnValueReceived(int address, int value)
		{
			switch (address)
			{
				case addressFwVersion:
					OnFwVersionReceived(value);
					break;
				case addressHwID:
					OnHwIDReceived(value);
					break;
				default:
					OnValueChanged(address, value);
					break;
			}
			// Runs after the switch for every address, so IDs and versions reach the base too.
			base.OnValueReceived(address, value);
		}
	}
}
