/*
 * Describes a vario sensor for the terminal. Tg_Pbs_Vario_Interface sets the serial speed and
 * command numbers. Tg_Pbs_Vario lists the sensor's value addresses and defaults, its panel and its
 * manual link. The constructor fills values before creating the interface and updater. Each
 * received value is routed through OnValueChanged, which treats the hardware ID and firmware
 * version specially before the base class sees it.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
    public class Tg_Pbs_Vario_Interface : TargetInterface_V01
    {
        /// <summary>
        /// The base constructor runs first; this body only replaces inherited link settings.
        /// </summary>
        public Tg_Pbs_Vario_Interface(Target target, SerialPortInterface spi ):base(target, spi)
        {
            baudrate = 115200;
            WaitOfConnectTime = 10;
            // 99 bootloader, 98 reset with value 1, 100 get data and 102 terminal, which is tried
            // 20 times with a pause of 50.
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

	public class Tg_Pbs_Vario : Target
    {
		/// <summary>
		/// Numbers stored at Address.TeleSys; only 1, 2, 9 and 10 are offered here.
		/// </summary>
		public enum TeleSys
        {
			MLink=1,
			Futaba=2,
            JetiEX = 9,
            P2Bus = 10
		}
		
		/// <summary>
		/// Zero sits at 10, just below the three measurement slots 11 to 13.
		/// </summary>
		public enum Address
        {
            HwID = 1,
            FwVersion = 100,
			TeleSys = 2,
			Zero = 10,
			Climbrate = 11,
			Height = 12,
			Temperature = 13,
        }
        /// <summary>
        /// Handed to the base constructor as this sensor's hardware ID.
        /// </summary>
        public const int HwID = 33;
        protected internal  static CInfo Info = new CInfo(
				"PBS-Vario", "PBS_Vario", TorbeTec.Properties.Resources.Vario 
        );

        public Tg_Pbs_Vario(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID, Info)
        {

            // HwID and FwVersion start at -1. Zero starts at 0, the other three slots at 1, and
            // telemetry at P2Bus.
            values = new CValue[] {
                        new CValue( (int)Address.HwID, -1),
                        new CValue( (int)Address.FwVersion, -1),
                        new CValue( (int)Address.TeleSys, (int)TeleSys.P2Bus),
						new CValue( (int)Address.Zero, 0 ),
						new CValue( (int)Address.Climbrate, 1 ),
						new CValue( (int)Address.Height, 1 ),
						new CValue( (int)Address.Temperature, 1 ),
            };

            // Created after the table so the interface and updater work with a filled target.
            ConnInterface = new Tg_Pbs_Vario_Interface(this, spi);
            updater = new Updater_v2(this);
        }

        public override string GetDocURL(string language)
        {
            string _url = null;
            // Only the exact "_de" selects the German manual; a null language throws here.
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
            return new Vario(MainWindow, this);
        }


        public override void OnValueChanged(int address, int value)
        {
           
            // Unknown addresses cast to Address without error and match no case.
            switch ((Address)address)
            {
                case Address.HwID:
                    OnHwIDReceived(value);
                    break;

                case Address.FwVersion:
                    OnFwVersionReceived(value);
                    break;
            }
            // Every address, including HwID and FwVersion, goes on to both base notifications.
            base.OnValueChanged(address, value);
            base.OnValueReceived(address, value);

        }

        public override void OnValueReceived(int address, int value)
        {

            // Received values share the OnValueChanged path.
            OnValueChanged(address, value);

        }

    }


}
