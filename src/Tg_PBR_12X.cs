/*
 * Defines the PBR-12X device on a version-2 serial interface with a two-entry values table and a
 * version-2 updater, but with no documentation link and no main panel. Received values go to
 * OnValueChanged. It handles the hardware-ID and firmware addresses, then hands every address to
 * the base change and receive handlers.
 */
using System.Windows.Forms;

namespace TorbeTec
{
	public class Tg_PBR_12X_Interface : TargetInterface_V02
	{
		public Tg_PBR_12X_Interface(Target target, SerialPortInterface spi, Target.CValue[] values)
			: base(target, spi, values)
		{
			baudrate = 115200;
			WaitOfConnectTime = 5;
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


	public class Tg_PBR_12X : Target
	{
		public const int HwID = 55;

		public enum Address
		{
			HwID = 0,
			FwVersion = 1
		}

		protected internal static CInfo Info = new CInfo("PBR-12X", "PBR_12X", TorbeTec.Properties.Resources.PBR_12X);

		public Tg_PBR_12X(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
			: base(MainWindow, demo_mode, HwID, Info)
   
		{
		    values = new Target.CValue[]
			{
				new Target.CValue((int)Address.HwID, -1),
				new Target.CValue((int)Address.FwVersion, -1)
			};
		    ConnInterface = new Tg_PBR_12X_Interface(this, spi, values);

            updater = new Updater_v2(this);
		}


	    public override string GetDocURL(string language)
	    {
	        // Returns null for every language, and DocURL is not set in this class.
	        return null;
	    }


	    public override System.Windows.Forms.Control CreateMainPanel()
	    {
	        return null;
	    }

		public override void OnValueChanged(int address, int value)
		{
			switch ((Address)address)
			{
				case Address.HwID: OnHwIDReceived(value); break;
				case Address.FwVersion: OnFwVersionReceived(value); break;
			}
			// Both base calls run for every address. The base receive handler is used instead of
			// the override below, because that override would loop back here.
			base.OnValueChanged(address, value);
			base.OnValueReceived(address, value);
		}

		public override void OnValueReceived(int address, int value)
		{
			OnValueChanged(address, value);
		}
	}
}
