/*
 * Defines the SparkSwitch PRO device. Its 115200-baud serial interface uses a connect wait of 10
 * and configures terminal switching with command 102, a count of 20 and a pause of 50. The target
 * holds defaults for telemetry system, output, RPM factor, alarm thresholds and telemetry sensor
 * addresses. Received values share the OnValueChanged path, where the firmware value is repacked
 * before base handling.
 */
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;

namespace TorbeTec
{
	public class Tg_SparkSwitchPro_Interface : TargetInterface_V01
	{
		public Tg_SparkSwitchPro_Interface(Target target, SerialPortInterface spi) : base(target, spi)
		{
			baudrate = 115200;
			WaitOfConnectTime = 10;

			CmdSwitchToBootloader = 99;
			CmdTargetReset = 98;
			CmdTargetResetValue = 1;

			CmdGetData = 100;
			CmdGetDataTimeout = 200;
			CmdSwitchToTerminal = 102;
			CmdSwitchToTerminalCnt = 20;
			CmdSwitchToTerminalPause = 50;
		}
	}

	public class Tg_SparkSwitchPro : Target
	{
		protected internal static CInfo Info = new CInfo("SparkSwitchPro", "PB_SparkSwitchPro", Properties.Resources.SparkSwitch);

		public const int HwID = 24;

		public enum Address
		{
			HwID = 1,
			FwVersion = 100,
			TeleSys = 2,
			VOutType = 3,
			OutType = 4,
			RPMFactor = 5,
			VoltageAlarm = 40,
			CurrentAlarm = 41,
			CapacityAlarm = 42,
			RPMAlarm = 43,
			TemperatureAlarm = 44,
			VoltageAddress = 11,
			CurrentAddress = 12,
			CapacityAddress = 13,
			RPMAddress = 14,
			TemperatureAddress = 15
		}

		public enum TeleSys
		{
			MLink = 1,
			SBUS = 2,
			JetiEX = 3,
			Hott = 7,
			JR_DMSS = 8,
			P2Bus = 10
		}

		public enum VOutType
		{
			Regulated = 0,
			Unregulated = 1
		}

		/// <summary>
		/// The stored codes do not follow the multiplier order: 0 is x1.0, 1 is x0.5 and 2 is x2.0.
		/// </summary>
		public enum RPMFactor
		{
			x0_5 = 1,
			x1_0 = 0,
			x2_0 = 2
		}

		public Tg_SparkSwitchPro(Terminal MainWindow, bool demo_mode, SerialPortInterface spi) 
			: base(MainWindow, demo_mode, HwID, Info)
		{
			values = new CValue[] 
			{
				new CValue((int)Address.HwID, -1),
				new CValue((int)Address.FwVersion, -1),
				new CValue((int)Address.TeleSys, (int)TeleSys.P2Bus),
				new CValue((int)Address.VOutType, (int)VOutType.Regulated),
				new CValue((int)Address.OutType, 15),
				new CValue((int)Address.RPMFactor, (int)RPMFactor.x1_0),

				new CValue((int)Address.VoltageAlarm, 0),
				new CValue((int)Address.CurrentAlarm, 0),
				new CValue((int)Address.CapacityAlarm, 0),
				new CValue((int)Address.RPMAlarm, 0),
				new CValue((int)Address.TemperatureAlarm, 0),

				new CValue((int)Address.VoltageAddress, 5),
				new CValue((int)Address.CurrentAddress, 13),
				new CValue((int)Address.CapacityAddress, 8),
				new CValue((int)Address.RPMAddress, 14),
				new CValue((int)Address.TemperatureAddress, 2),

			};
			ConnInterface = new Tg_SparkSwitchPro_Interface(this, spi);

			DocURL = "6615_SparkSwitch_PRO";
			updater = new Updater_v2(this);
		}

		public override Control CreateMainPanel()
		{
			return new SparkSwitchPRO(MainWindow, this);
		}

		public override void OnValueChanged(int address, int value)
		{
			switch ((Address)address)
			{
			case Address.HwID:
				OnHwIDReceived(value);
				break;
			case Address.FwVersion:
				// Repacks the decimal firmware number with the tens digit in the high byte,
				// value/100 in the low byte and the units digit dropped; e.g. 123 gives 2*256 + 1
				// = 513. The repacked value, not the raw one, goes on to both base handlers below.
				value = (value / 10 % 10) % 256 * 256 + value / 100 % 256;
				OnFwVersionReceived(value);
				break;
			}
			base.OnValueChanged(address, value);
			base.OnValueReceived(address, value);
		}


		public override void OnValueReceived(int address, int value)
		{
			// Received values take the same path as changed ones.
			OnValueChanged(address, value);
		}

		/// <summary>
		/// Typed accessors for the OutType entry, which starts at 15.
		/// </summary>
		public int GetOutType()
		{
			return GetValue((int)Address.OutType);
		}

		public void SetOutType(int value)
		{
			SetValue((int)Address.OutType, value);
		}
	}
}
