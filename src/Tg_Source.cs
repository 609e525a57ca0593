/*
 * Defines the PB Source device. Its serial interface runs at 115200 baud and requests data with
 * command 254, and the target holds default settings for telemetry system, accumulator type,
 * output voltage, battery capacity and per-battery telemetry addresses. Every received value goes
 * through OnValueChanged, which handles the hardware ID and firmware version addresses before
 * passing the pair to both base handlers.
 */
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;

namespace TorbeTec
{
	public class Tg_Source_Interface : TargetInterface_V01
	{
		public Tg_Source_Interface(Target target, SerialPortInterface spi) : base(target, spi)
		{
			baudrate = 115200;

			CmdSwitchToBootloader = 99;
			CmdTargetReset = 98;
			CmdTargetResetValue = 1;

			CmdGetData = 254;
			CmdGetDataTimeout = 200;
		}
	}

	public class Tg_Source : Target
	{
		protected internal static CInfo Info = new CInfo("PB Source", "PB_Source", Properties.Resources.PBSource);

		public const int HwID = 37;

		public enum Address
		{
			HwID = 1,
			FwVersion = 254,
			TeleSys = 2,
			AccType = 30,
			VOut = 40,
			BattCapacity = 35,
			VBat1_Address = 11,
			VBat2_Address = 12,
			CapBat1_Address = 13,
			CapBat2_Address = 14,
		}

		public enum TeleSys
		{
			MLink = 1,
			Futaba = 2,
			JetiBox = 3,
			HoTT = 7,
			JR_DMSS = 8,
			JetiEX = 9,
			P2Bus = 10,
		}

		public enum VOut
		{
			v5V9 = 0,
			v7V4 = 1,
			v7V8 = 2,
			Open = 3,
		}

		public enum AccType
		{
			LiPo = 0,
			LiIon = 1,
			NiCd = 2,
			LiFe = 3
		}

		public const int addressHwID = 1;
		public const int addressFwVersion = 254;

		public Tg_Source(Terminal MainWindow, bool demo_mode, SerialPortInterface spi) 
			: base(MainWindow, demo_mode, HwID, Info)
		{
			// HwID and FwVersion start at -1; the remaining entries start at the enum defaults or
			// the numbers shown.
			values = new CValue[]
			{
				new CValue((int)Address.HwID, -1),
				new CValue((int)Address.FwVersion, -1),
				new CValue((int)Address.TeleSys, (int)TeleSys.P2Bus),
				new CValue((int)Address.AccType, (int)AccType.LiPo),
				new CValue((int)Address.VOut, (int)VOut.Open),
				new CValue((int)Address.BattCapacity, 1000),
				new CValue((int)Address.VBat1_Address, 0),
				new CValue((int)Address.VBat2_Address, 0),
				new CValue((int)Address.CapBat1_Address, 0),
				new CValue((int)Address.CapBat2_Address, 0),
			};
			ConnInterface = new Tg_Source_Interface(this, spi);
			DocURL = "3420_Source";
			updater = new Updater_v2(this);
		}

		public override Control CreateMainPanel()
		{
			return new Source(MainWindow, this);
		}

		public override void OnValueChanged(int address, int value)
		{
			// Only the ID and firmware addresses get extra handling here; every address, these
			// included, still falls through to both base calls below.
			switch ((Address)address)
			{
				case Address.HwID:
					OnHwIDReceived(value);
					break;
				case Address.FwVersion:
					OnFwVersionReceived(value);
					break;
			}
			base.OnValueChanged(address, value);
			base.OnValueReceived(address, value);
		}

		public override void OnValueReceived(int address, int value)
		{
			// Redirects to OnValueChanged, so received and changed values take the same path and
			// base.OnValueReceived is reached from there.
			OnValueChanged(address, value);
		}
	}
}
