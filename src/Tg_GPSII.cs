/*
 * Supports the GPS II sensor over a version-1 serial interface with a version-1 updater. The
 * updater identifies the device from an info reply and repacks the firmware bytes into a small
 * number, which GetFwVersion turns into a version. The value 80946 is treated as bootloader mode
 * instead. The target seeds a values table for its telemetry, maximum and alarm addresses and
 * routes received values by address, sending unknown addresses to OnValueChanged. IsP2BusSupported
 * compares the stored firmware version against 0.1.4.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace TorbeTec
{
	public class Tg_GPSII_Interface : TargetInterface_V01
	{
		public Tg_GPSII_Interface(Target target, SerialPortInterface spi)
			: base(target, spi)
		{
			baudrate = 115200;
			WaitOfConnectTime = 10;
			CmdSwitchToBootloader = 99;
			CmdGetData = 100;
			CmdGetDataCount = 3;
			CmdSwitchToTerminal = 102;
			CmdSwitchToTerminalCnt = 20;
			CmdSwitchToTerminalPause = 50;
		}

        public override bool SwitchToBootloader()
		{
            // Sends 102, the same byte as CmdSwitchToTerminal and the updater's info command, then
            // 120, with 50 ms pauses between them. It returns true regardless of any reply.
            Send(102);
            System.Threading.Thread.Sleep(50);
            Send(120);
            System.Threading.Thread.Sleep(50);
			return true;
		}

		public override void SetMode(TargetMode mode)
		{
			if (mode == TargetMode.Bootloader)
			{
				// Calls the base SwitchToBootloader, not the override above, before the base mode
				// change runs.
				base.SwitchToBootloader();
			}
			base.SetMode(mode);
		}
	}


	internal class GPSII_Updater : Updater_v1
	{
		protected override bool IsSearchAllowed
		{
			get { return true; }
		}

		public GPSII_Updater(Target target, byte CmdGetInfo)
			: base(target, CmdGetInfo)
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
			// Unlike the SRS updater, this check makes no exception for a decoded ID of 99.
			if (target.CheckHwID(TgID) || ((TgID == 0) && (HwV == 0)))
			{
				target.OnHwVersionReceived(HwV);
				if (FwV != 80946)
				{
					// Computes high byte + middle byte × 10 + low byte × 100. FwV 262400
					// (0x040100) gives 4 + 10 + 0 = 14, which GetFwVersion reads as 0.1.4.
					// GetFwVersion keeps only the tens and units, so any hundreds from the low
					// byte are dropped.
					FwV = (FwV / 256 / 256) % 256 + ((FwV / 256) % 256) * 10 + (FwV % 256) * 100;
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


	public class Tg_GPSII : Target
	{
		public const int HwID = 15;

		public enum Address
		{
			HwID = 1,
			FwVersion = 100,
			TeleSys = 2,
			GPS_Mode = 5,
			Speed = 11,
			SpeedMax = 12,
			Altitude = 13,
			AltitudeMax = 14,
			Distance = 15,
			DistanceMax = 16,
			DistanceTravel = 17,
			Speed_Alarm = 40,
			Altitude_Alarm = 41,
			Distance_Alarm = 42
		}

		public enum GPS_Mode
		{
			Position = 1,
			UpdateRate = 0,
		}

		public enum TeleSys
		{
			MLink = 1,
			SBUS = 2,
			JetiBox = 3,
			HoTT = 7,
			DMSS = 8,
			P2Bus = 10,
			iGyro = 11,
		};

		protected internal static CInfo Info = new CInfo("GPS II", "PB_Gps", TorbeTec.Properties.Resources.GPS_II);

		public Tg_GPSII(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
			: base(MainWindow, demo_mode, HwID, Info)
		{
			if (demo_mode)
			{
				// Demo mode starts at firmware 0.1.4, so IsP2BusSupported returns true without a
				// device attached.
				fwVersion = new CVersion(0, 1, 4);
			}

			values = new Target.CValue[]
			{
				new Target.CValue((int)Address.HwID, -1),
				new Target.CValue((int)Address.FwVersion, -1),
				new Target.CValue((int)Address.TeleSys, (int)TeleSys.MLink),
				new Target.CValue((int)Address.GPS_Mode, 0),
				new Target.CValue((int)Address.Speed, 2),
				new Target.CValue((int)Address.SpeedMax, 0),
				new Target.CValue((int)Address.Altitude, 4),
				new Target.CValue((int)Address.AltitudeMax, 0),
				new Target.CValue((int)Address.Distance, 6),
				new Target.CValue((int)Address.DistanceMax, 0),
				new Target.CValue((int)Address.DistanceTravel, 8),
				new Target.CValue((int)Address.Speed_Alarm, 1875),
				new Target.CValue((int)Address.Altitude_Alarm, 500),
				new Target.CValue((int)Address.Distance_Alarm, 15000),
			};
			ConnInterface = new Tg_GPSII_Interface(this, spi);

			DocURL = "3520_GPS-ll";

			updater = new GPSII_Updater(this, 102);
		}

		public override Control CreateMainPanel()
		{
			return new GPSII(MainWindow, this);
		}

		public override void OnHwIDReceived(int HwID)
		{
			HwID = GetHwID(HwID);
			base.OnHwIDReceived(HwID);

		}
		public override int GetHwID(int RawHwID)
		{
			// Raw 1281 (0x0501) decodes to 5 + 1 × 10 = 15, which is this device's HwID.
			return (RawHwID / 256) + (RawHwID % 256) * 10;
		}

		public override CVersion GetFwVersion(int rawFwVersion)
		{
			return new CVersion(0, (rawFwVersion / 10) % 10, rawFwVersion % 10);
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

		public override void OnValueReceived(int address, int value)
		{
			switch ((Address)address)
			{
				// Passes the raw value to base.OnHwIDReceived, so the GetHwID decoding in this
				// class's OnHwIDReceived is not applied on this path.
				case Address.HwID: base.OnHwIDReceived(value); break;
				case Address.FwVersion: OnFwVersionReceived(value); break;
				default: OnValueChanged(address, value); break;
			}
		}

		public override void OnValueRejected(int address, int rej_value)
		{
			// A rejected write is reported as a change to the rejected value, not to the previous
			// value.
			OnValueChanged(address, rej_value);
		}

		public bool IsP2BusSupported()
		{
			// Uses CVersion's < operator, so the result is true for 0.1.4 and every later version.
			return !(fwVersion < new CVersion(0, 1, 4));
		}

	}
}
