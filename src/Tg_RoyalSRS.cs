/*
 * Defines the Royal SR2 device in the same shape as the Competition SR2. It uses a version-2
 * serial interface configured with the enum's reset and bootloader addresses, a two-entry values
 * table built before the interface that receives it, and a version-2 updater. ReadValue and
 * WriteValue cast the enum addresses onto the interface's GetValue and SetValue.
 */
namespace TorbeTec
{
	public class Tg_RoyalSR2_Interface : TargetInterface_V02
	{
		public Tg_RoyalSR2_Interface(Target target, SerialPortInterface spi, Target.CValue[] values)
			: base(target, spi, values)
		{
			baudrate = 115200;
			WaitOfConnectTime = 0;
			CmdSwitchToBootloader = (int)Tg_RoyalSR2.Address.SwitchToBootloader;
			CmdTargetReset = (int)Tg_RoyalSR2.Address.Reset;
			CmdTargetResetValue = 1;
			CmdGetDataTimeout = 10;
			CmdGetDataCount = 1;
		}
	}

	public class Tg_RoyalSR2 : Target
	{
		public const int addressHwID = 0x0000;
		public const int addressFwVersion = 0x0001;

		public const int HwID = 53;  
    
		public enum Address
		{
			HwID = 0x0000,
			FwVersion = 0x0001,
			Reset = 1022,
			SwitchToBootloader = 1023
		}

		protected internal static CInfo Info = new CInfo("Royal SR2", "Royal_SR2", TorbeTec.Properties.Resources.Royal_SR2);

		public Tg_RoyalSR2(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
			: base(MainWindow, demo_mode, HwID, Info)
		{

			DocURL = "4750_Royal_SR2";
			updater = new Updater_v2(this);

			values = new Target.CValue[]
			{
				new Target.CValue(addressHwID, (int)Address.FwVersion, -1),
				new Target.CValue(addressFwVersion, (int)Address.HwID, -1)
			};
			ConnInterface = new Tg_RoyalSR2_Interface(this, spi, values);
		}


        public override string GetDocURL(string language)
        {
            string url = null;
            if (language.Equals("_de"))
            {
                // German uses a fixed "_DE.pdf" suffix, giving "4750_Royal_SR2_DE.pdf", while
                // other languages use "_EN" plus DocFileExtension. The "_de" match is
                // case-sensitive.
                url = DocURLPath + DocURL + "_DE.pdf";
            }
            else
            {//in all other cases is english pdf opened
                url = DocURLPath + DocURL + "_EN" + DocFileExtension;
            }
            return url;
        }

		public bool ReadValue(Address address, ref int value)
		{
			// Returns the interface's success flag, and the value comes back through the ref
			// parameter.
			return ConnInterface.GetValue((int)address, ref value);
		}

		public bool WriteValue(Address address, int value)
		{
			return ConnInterface.SetValue((int)address, value);
		}

		public override void OnValueReceived(int address, int value)
		{
			// Address 0 is handed to OnFwVersionReceived and address 1 to OnHwIDReceived,
			// mirroring the crossed pairs in values. Other addresses go to OnValueChanged.
			switch (address)
			{
				case addressHwID: OnFwVersionReceived(value); break;
				case addressFwVersion: OnHwIDReceived(value); break;
				default: OnValueChanged(address, value); break;
			}
		}
	}
}
