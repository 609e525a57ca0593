/*
 * Drives a Royal SRS device over a 115200-baud serial link. The updater recognises the device from
 * its info reply, and the target routes received address/value pairs to the hardware ID, firmware
 * version or general value handlers. A firmware value of 80946 marks bootloader mode in both the
 * updater and the target, and packed ID and version values are unpacked by the target's decoders.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;

namespace TorbeTec
{
	public class Tg_RoyalSRS_Interface : TargetInterface_V01
	{
		public Tg_RoyalSRS_Interface(Target target, SerialPortInterface spi) : base(target, spi)
		{
			baudrate = 115200;
			WaitOfConnectTime = 0;

			CmdSwitchToBootloader = 99;
			CmdTargetReset = 98;
			CmdTargetResetValue = 1;

			CmdGetData = (byte)Tg_RoyalSRS.Address.CmdGetAllData;
			CmdGetDataTimeout = 200;
			CmdGetInfo = 102;

			CmdSwitchInterface = 98;
		}

		/// <summary>
		/// Sends the info command (102), then 120, with a 50 ms pause after each, and returns true
		/// without reading any reply.
		/// </summary>
		public override bool SwitchToBootloader()
		{
			Send(CmdGetInfo);
			Thread.Sleep(50);

			Send(120);	// Activate bootloader mode
			Thread.Sleep(50);

			return true;
		}

		public override void SwitchMode(TargetInterface.TargetMode mode)
		{
			// Does nothing when the requested mode is already current; the bootloader path records
			// the new mode only if SwitchToBootloader reports success.
			if (mode != this.mode)
				if (mode == TargetMode.Bootloader)
				{
					if (SwitchToBootloader())
						this.mode = mode;
				}
				else
					base.SwitchMode(mode);
		}
	}

	class Tg_RoyalSRS_Updater : Updater_v1
	{
		protected override bool IsSearchAllowed
		{
			get { return !target.IsFound; }
		}

		public Tg_RoyalSRS_Updater(Target target, byte CmdGetInfo) : base(target, CmdGetInfo)
		{
		}

		public override void OnConnected()
		{
			base.OnConnected();
			RaiseEvent(EventType.Connected);
		}

		protected override void OnInfoReceived(int TgID, int HwV, int FwV)
		{
			// A zero ID with a zero hardware version is also accepted, and Found is set before the
			// firmware value chooses between application and bootloader mode.
			if (target.CheckHwID(TgID) || (TgID == 0 && HwV == 0))
			{
				Found = true;
				target.OnHwVersionReceived(HwV);
				if (FwV != 80946)
				{
					TargetInterfaceSetApplicationMode();
					target.OnFwVersionReceived(FwV);
				}
				else
				{
					TargetInterfaceSetBootloaderMode();
				}
			}
		}
	}


	public class Tg_RoyalSRS : Target
	{
		protected internal static CInfo Info = new CInfo("Royal SRS", "PB_Royal_SRS", Properties.Resources.Royal_SRS);

		public const int HwID = 1;

		public enum Address
		{
			CmdGetAllData = 10
		}

		public const int addressHwID = 251;
		public const int addressFwVersion = 100;

		public Tg_RoyalSRS(Terminal MainWindow, bool demo_mode, SerialPortInterface spi) 
			: base(MainWindow, demo_mode, HwID, Info)
		{
			ConnInterface = new Tg_RoyalSRS_Interface(this, spi);
			DocURL = "4720_Royal_SRS";
			updater = new Tg_RoyalSRS_Updater(this, 102);
		}

		public override void OnHwIDReceived(int HwID)
		{
			HwID = GetHwID(HwID);
			base.OnHwIDReceived(HwID);
		}

		public override int GetHwID(int RawHwID)
		{
			// Low byte times ten plus high byte, e.g. raw 258 (high 1, low 2) gives 1 + 2*10 = 21.
			return RawHwID / 256 + RawHwID % 256 * 10;
		}

		public override CVersion GetFwVersion(int rawFwVersion)
		{
			// Lowest byte first: raw 66051 (bytes 1, 2, 3 from high to low) yields CVersion(3, 2,
			// 1).
			return new CVersion(rawFwVersion % 256, rawFwVersion / 256 % 256, rawFwVersion / 256 / 256 % 256);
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
			else base.OnFwVersionReceived(value);
		}

		public override void OnValueReceived(int address, int value)
		{
			if (address == addressFwVersion)
				OnFwVersionReceived(value);
			else if (address == addressHwID)
				OnHwIDReceived(value);
			else OnValueChanged(address, value);
			// Each pair then reaches the base handler, ID and version pairs included.
			base.OnValueReceived(address, value);
		}
	}
}
