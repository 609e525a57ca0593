/*
 * Describes the EVO device: a version-2 serial interface at 115200 baud plus a values table whose
 * hardware-ID and firmware entries carry their own receive callbacks. The target builds the table,
 * creates the interface with it and attaches a version-2 updater. Received values are logged and
 * then passed straight to OnValueChanged.
 */
using GuiConnector;

namespace TorbeTec
{
	public class Tg_EVO_Interface : TargetInterface_V02
	{
		public Tg_EVO_Interface(Target target, SerialPortInterface spi, Target.CValue[] values)
			: base(target, spi, values)
		{
			baudrate = 115200;
			WaitOfConnectTime = 5;
			CmdSwitchToBootloader = (int)Tg_EVO.Address.SwitchToBootloader;
			CmdTargetReset = (int)Tg_EVO.Address.Reset;
			CmdTargetResetValue = 1;
			CmdGetDataTimeout = 10;
			CmdGetDataCount = 1;
		}

		/// <summary>
		/// Requests a fresh read of one address, passing 0 as the second ReadValue argument.
		/// </summary>
		protected internal bool RequestValue(int address)
		{
			return ReadValue(address, 0);
		}
	}


	public class Tg_EVO : Target
	{
		public const int HwID = 58;

		public enum Address
		{
			HwID = 0,
			FwVersion = 1,
			Reset = 1022,
			SwitchToBootloader = 1023
		}

		protected internal static CInfo Info = new CInfo("EVO", "PB_Evo", TorbeTec.Properties.Resources.PB_Evo, TorbeTec.Properties.Resources.PB_Evo_small);

		public Tg_EVO(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
			: base(MainWindow, demo_mode, HwID, Info)
		{
            
			values = new Target.CValue[]
			{
				new Target.CValue((int)Address.HwID, 0, -1,  new Target.CValue.OnReceived(OnHwIDReceived)),
				new Target.CValue((int)Address.FwVersion, 1, -1, new Target.CValue.OnReceived(OnFwVersionReceived)),
			};
			ConnInterface = new Tg_EVO_Interface(this, spi, values);


			DocURL = "BA_PB_EVO";
			DocFileExtension = "_01.pdf";
			updater = new Updater_v2(this);

		}

		public override string GetDocURL(string language)
		{
			string tmpURL = "";
			if (language.Equals("_de"))
			{
				// DocFileExtension is "_01.pdf", so after DocURLPath German yields
				// "BA_PB_EVO_DE_01.pdf" and every other language yields "BA_PB_EVO_EN_01.pdf". A
				// null language throws.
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
			System.Diagnostics.Debug.WriteLine("OnValueReceived: {0} {1}", address, value);

			OnValueChanged(address, value);
		}
	}
}
