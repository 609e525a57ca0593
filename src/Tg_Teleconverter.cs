/*
 * Connects the Teleconverter over a 115200-baud serial link, polling data with command 100, a 750
 * timeout and a count of 3. Its updater always allows searching, converts the reported ID the same
 * way Royal SRS's GetHwID does, and treats firmware 80946 as bootloader mode, as the target also
 * does. Received pairs are dispatched by address without reaching the base receive handler, and
 * rejected values are re-applied as changed values.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;

namespace TorbeTec
{
	public class Tg_Teleconverter_Interface : TargetInterface_V01
	{
		public Tg_Teleconverter_Interface(Target target, SerialPortInterface spi) : base(target, spi)
		{
			baudrate = 115200;
			WaitOfConnectTime = 10;

			CmdSwitchToBootloader = 99;
			CmdGetData = 100;
			CmdGetDataTimeout = 750;
			CmdGetDataCount = 3;
		}

		/// <summary>
		/// Sends 102 then 120 with 50 ms pauses and reports success unconditionally.
		/// </summary>
		public override bool SwitchToBootloader()
		{
			Send(102);	// Switch to terminal mode
			Thread.Sleep(50);

			Send(120);	// Activate bootloader mode
			Thread.Sleep(50);

			return true;
		}

		public override void SetMode(TargetInterface.TargetMode mode)
		{
			// Calls the base SwitchToBootloader, not the override above, before the base records
			// the mode.
			if (mode == TargetMode.Bootloader)
				base.SwitchToBootloader();
			base.SetMode(mode);
		}
	}

	class TeleconverterUpdater : Updater_v1
	{
		protected override bool IsSearchAllowed
		{
			get { return true; }
		}

		public TeleconverterUpdater(Target target, byte CmdGetInfo) : 
			base(target, CmdGetInfo)
		{
			CmdGetInfoTimeout_ms = 300;
		}

		public override void OnConnected()
		{
			base.OnConnected();
			RaiseEvent(EventType.Connected);
		}

		protected override void OnInfoReceived(int TgID, int HwV, int FwV)
		{
			// Low byte times ten plus high byte: raw 3328 (high 13, low 0) becomes 13, the
			// Teleconverter's HwID.
			TgID = TgID / 256 + TgID % 256 * 10;
			if (target.CheckHwID(TgID) || (TgID == 0 && HwV == 0))
			{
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
				// Found is set only after the mode and version handling.
				Found = true;
			}
		}
	}


	public class Tg_Teleconverter : Target
	{
		protected internal static CInfo Info = new CInfo("Teleconverter", "PB_Teleconverter", Properties.Resources.Teleconverter);

		public const int HwID = 13;			

		public enum Address
		{
			HwID = 1,
			FwVersion = 100,
			TeleSys = 10
		}

		public enum TeleSys
		{
			Futaba = 0,
			T18 = 1
		}

		public Tg_Teleconverter(Terminal MainWindow, bool demo_mode, SerialPortInterface spi) 
			: base(MainWindow, demo_mode, HwID, Info)
		{
			values = new CValue[]
			{
				new CValue((int)Address.HwID, -1),
				new CValue((int)Address.FwVersion, -1),
				new CValue((int)Address.TeleSys, (int)TeleSys.Futaba)
			};
			ConnInterface = new Tg_Teleconverter_Interface(this, spi);
			DocURL = "5600_Teleconverter";

			updater = new TeleconverterUpdater(this, 102);
		}

		public override Control CreateMainPanel()
		{
			return new Teleconverter(MainWindow, this);
		}

		public override CVersion GetFwVersion(int rawFwVersion)
		{
			// Highest byte first, the reverse of Royal SRS: raw 66051 yields CVersion(1, 2, 3).
			return new CVersion(rawFwVersion / 256 / 256 % 256, rawFwVersion / 256 % 256, rawFwVersion % 256);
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
			switch ((Address)address)
			{
			case Address.HwID:
				OnHwIDReceived(value);
				break;
			case Address.FwVersion:
				OnFwVersionReceived(value);
				break;
			default:
				OnValueChanged(address, value);
				break;
			}
		}

		public override void OnValueRejected(int address, int rej_value)
		{
			// Passes the rejected value to OnValueChanged as if it were the new value.
			OnValueChanged(address, rej_value);
		}
	}
}
