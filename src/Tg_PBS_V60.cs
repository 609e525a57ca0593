/*
 * Describes a voltage sensor for the terminal. Tg_PBS_V60_Interface sets the serial speed and
 * command numbers. Tg_PBS_V60 holds the address list, the defaults, the panel and the manual link.
 * Values from the link go from OnValueReceived into OnValueChanged. There the hardware ID and
 * firmware version get their own handlers, and then every value is handed to the base class.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
    public class Tg_PBS_V60_Interface : TargetInterface_V01
    {
        /// <summary>
        /// Only overrides inherited link settings after the base constructor has run with the
        /// target and port.
        /// </summary>
        public Tg_PBS_V60_Interface(Target target, SerialPortInterface spi ):base(target, spi)
        {
            baudrate = 115200;
            WaitOfConnectTime = 10;
            // Reset is 98 with value 1, bootloader 99, get data 100 and terminal 102, retried 20
            // times with a pause of 50.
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

	public class Tg_PBS_V60 : Target
    {
		/// <summary>
		/// Members are the numbers written to Address.TeleSys; 2, 4, 5 and 6 are not offered by
		/// this device.
		/// </summary>
		public enum TeleSys
        {
			MLink=1,
			JetiBox=3,
			HoTT=7,
            JR_DMSS = 8,
            JetiEX = 9,
            P2Bus = 10
        }
		
		public enum Address
        {
            HwID = 1,
            FwVersion = 100,
			TeleSys = 2,
			VoltageAddress = 11,
			VoltageAlarm = 40
        }
        /// <summary>
        /// Given to the base constructor as the ID this target answers to.
        /// </summary>
        public const int HwID = 41;
        protected internal  static CInfo Info = new CInfo(
				"PBS-V60", "PBS_V60", TorbeTec.Properties.Resources.PBS_V60 
        );

        public Tg_PBS_V60(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID, Info)
        {

            // Identity entries start at -1; the voltage address defaults to 0 and the alarm to 1.
            values = new CValue[] {
                        new CValue( (int)Address.HwID, -1),
                        new CValue( (int)Address.FwVersion, -1),
                        new CValue( (int)Address.TeleSys, (int)TeleSys.P2Bus),
						new CValue( (int)Address.VoltageAddress, 0 ),
						new CValue( (int)Address.VoltageAlarm, 1 ),
            };

            // Built after the table so the interface and updater see the filled values.
            ConnInterface = new Tg_PBS_V60_Interface(this, spi);
            updater = new Updater_v2(this);
        }

        public override string GetDocURL(string language)
        {
            string _url = null;
            // Only the exact "_de" picks German; every other string gets English, and null throws
            // on the Equals call.
            if (language.Equals("_de"))
            {
                _url = "https://docs.vendor.example/uploads/tx_pbsdocuments/PBS_Sensoren_de" + DocFileExtension;
            }
            else
            {
                _url = "https://docs.vendor.example/uploads/tx_pbsdocuments/PBS_Sensors_en" + DocFileExtension;
            }
            return _url;
        }

        public override Control CreateMainPanel()
        {
            return new PBS_V60(MainWindow, this);
        }


        public override void OnValueChanged(int address, int value)
        {
           
            // Any int casts to Address, so addresses outside the enum skip the switch without
            // error.
            switch ((Address)address)
            {
                case Address.HwID:
                    OnHwIDReceived(value);
                    break;

                case Address.FwVersion:
                    OnFwVersionReceived(value);
                    break;
            }
            // Both base calls run for every address, including the two handled above.
            base.OnValueChanged(address, value);
            base.OnValueReceived(address, value);

        }

        public override void OnValueReceived(int address, int value)
        {

            // Receive and change share one path through OnValueChanged.
            OnValueChanged(address, value);

        }

    }


}
