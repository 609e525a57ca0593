/*
 * Defines the Mercury SR2 device on a version-2 serial interface at 115200 baud, with reset at
 * address 1022 and the bootloader switch at 1023. Its values table attaches callbacks crosswise:
 * the hardware-ID address goes to OnFwVersionReceived and the firmware address goes to
 * OnHwIDReceived. Every received value goes to OnValueChanged, and ConnectTo binds a GUI connector
 * to an enum address.
 */
using System;
using System.Windows.Forms;
using GuiConnector;

namespace TorbeTec
{
	public class Tg_MercurySR2_Interface : TargetInterface_V02
	{
		public Tg_MercurySR2_Interface(Target target, SerialPortInterface spi, Target.CValue[] values)
			: base(target, spi, values)
		{

			// WaitOfConnectTime is not set here, so it keeps whatever the base constructor
			// assigned.
			baudrate = 115200;
			CmdSwitchToBootloader = 1023;
			CmdTargetReset = 1022;
			CmdTargetResetValue = 1;
			CmdGetDataTimeout = 50;
			CmdGetDataCount = 3;
		}

		protected internal bool RequestValue(int address)
		{
			return ReadValue(address, 0);
		}
	}


	public class Tg_MercurySR2 : Target
	{
		public const int HwID = 59;

		public enum Address
		{
			HwID = 0,
			FwVersion = 1
		}

		protected internal static CInfo Info = new CInfo("Mercury SR2", "PB_Mercury_SR2", TorbeTec.Properties.Resources.Mercury_SR2);

		public Tg_MercurySR2(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
			: base(MainWindow, demo_mode, HwID, Info)
		{
			values = new Target.CValue[]
			{
				new Target.CValue((int)Address.HwID, (int)Address.FwVersion, -1,  new Target.CValue.OnReceived(OnFwVersionReceived)),
				new Target.CValue((int)Address.FwVersion, (int)Address.HwID, -1,  new Target.CValue.OnReceived(OnHwIDReceived)),
			};
			ConnInterface = new Tg_MercurySR2_Interface(this, spi, values);

			DocURL = "4130_BA_Mercury_SR2";
			DocFileExtension = ".pdf";

		    updater = new Updater_v2(this);
		}

		public override string GetDocURL(string language)
		{
			string tmpURL = "";
			if (language.Equals("_de"))
			{
				// Gives "4130_BA_Mercury_SR2_DE.pdf" or "4130_BA_Mercury_SR2_EN.pdf" after
				// DocURLPath. The match on "_de" is case-sensitive.
				tmpURL = DocURLPath + DocURL + "_DE" + DocFileExtension;
			}
			else
			{//in all other cases is english pdf opened
				tmpURL = DocURLPath + DocURL + "_EN" + DocFileExtension;
			}
			return tmpURL;
		}


		public override void OnValueReceived(int address, int value)
		{
			OnValueChanged(address, value);
		}

		public bool ConnectTo(Address address, Connector connector)
		{
			// Casts the enum to its integer address and calls the integer ConnectTo overload.
			return ConnectTo((int)address, connector);
		}
	}
}
