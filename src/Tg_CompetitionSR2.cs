/*
 * Defines a Competition SR2 device type that talks over a serial link through a version-2 target
 * interface. The constructor builds a two-entry values table and then hands it to the interface,
 * whose constructor sets the baud rate, the timeouts and the reset and bootloader command
 * addresses. Incoming values come back through OnValueReceived. It routes addresses 0 and 1 to the
 * firmware and hardware handlers, and every other address to OnValueChanged.
 */
namespace TorbeTec
{
	public class Tg_CompetitionSR2_Interface : TargetInterface_V02
	{
		public Tg_CompetitionSR2_Interface(Target target, SerialPortInterface spi, Target.CValue[] values)
			: base(target, spi, values)
		{
			baudrate = 115200;
			WaitOfConnectTime = 0;
			// The bootloader switch and reset commands are the enum addresses 1023 and 1022, and
			// CmdTargetResetValue pairs the value 1 with the reset address.
			CmdSwitchToBootloader = (int)Tg_CompetitionSR2.Address.SwitchToBootloader;
			CmdTargetReset = (int)Tg_CompetitionSR2.Address.Reset;
			CmdTargetResetValue = 1;
			CmdGetDataTimeout = 10;
			CmdGetDataCount = 1;
		}
	}

	public class Tg_CompetitionSR2 : Target
	{
		public const int addressHwID = 0x0000;
		public const int addressFwVersion = 0x0001;

		public const int HwID = 52;
   

		public enum Address
		{
			HwID = 0x0000,
			FwVersion = 0x0001,
			Reset = 1022,
			SwitchToBootloader = 1023
		}

		protected internal static CInfo Info = new CInfo("Competition SR2", "Competition_SR2", TorbeTec.Properties.Resources.Competition_SR2);

		public Tg_CompetitionSR2(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
			: base(MainWindow, demo_mode, HwID, Info)
		{
			DocURL = "4450_BA_Competition_SR2";
			updater = new Updater_v2(this);

			// The table must exist before ConnInterface is created, because the interface
			// constructor receives this array.
			values = new Target.CValue[]
			{
				new Target.CValue(addressHwID, (int)Address.FwVersion, -1),
				new Target.CValue(addressFwVersion, (int)Address.HwID, -1)
			};
			ConnInterface = new Tg_CompetitionSR2_Interface(this, spi, values);
		}


        public override string GetDocURL(string language)
	    {
            string tmpURL = null;
            // The match is exact and case-sensitive, so only "_de" picks German, and a null
            // language throws NullReferenceException. For example, German gives DocURLPath
            // followed by "4450_BA_Competition_SR2_DE_01.pdf".
            if (language.Equals("_de"))
            {
                tmpURL = DocURLPath + DocURL + "_DE_01.pdf";
            }
            else
            {//in all other cases is english pdf opened
                tmpURL = DocURLPath + DocURL + "_EN" + DocFileExtension;
            }
            return tmpURL;
	    }

		public bool ReadValue(Address address, ref int value)
		{
			return ConnInterface.GetValue((int)address, ref value);
		}

		public bool WriteValue(Address address, int value)
		{
			return ConnInterface.SetValue((int)address, value);
		}

		public override void OnValueReceived(int address, int value)
		{
			// Address 0 goes to OnFwVersionReceived and address 1 goes to OnHwIDReceived, the same
			// crossed pairing used in the values table.
			switch (address)
			{
				case addressHwID: OnFwVersionReceived(value); break;
				case addressFwVersion: OnHwIDReceived(value); break;
				default: OnValueChanged(address, value); break;
			}
		}
	}
}
