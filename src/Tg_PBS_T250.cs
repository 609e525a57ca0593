/*
 * Describes one sensor device for the terminal. Tg_PBS_T250_Interface fixes the serial link speed
 * and command numbers. Tg_PBS_T250 lists the device's value addresses and defaults, the panel to
 * show and the manual link. The constructor fills the values table first, then builds the
 * interface and updater, both bound to this target. Each value from the link enters
 * OnValueReceived and goes on to OnValueChanged. OnValueChanged handles the hardware ID and
 * firmware version first and then passes every value to the base class.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
    public class Tg_PBS_T250_Interface : TargetInterface_V01
    {
        /// <summary>
        /// The base constructor runs first with the target and port; this body only overwrites
        /// inherited link settings.
        /// </summary>
        public Tg_PBS_T250_Interface(Target target, SerialPortInterface spi ):base(target, spi)
        {
            baudrate = 115200;
            WaitOfConnectTime = 10;
            // Command numbers sit close together: 98 reset (sent with value 1), 99 bootloader, 100
            // get data and 102 terminal, which is repeated 20 times with a pause of 50 between
            // tries.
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

    public class Tg_PBS_T250 : Target
    {
		/// <summary>
		/// Members are the raw numbers stored at Address.TeleSys, so the gaps (4 to 6) are numbers
		/// this device does not offer.
		/// </summary>
		public enum TeleSys
        {
			MLink=1,
			Futaba=2,
			JetiBox=3,
			HoTT=7,
            JR_DMSS = 8,
            JetiEX = 9,
            P2Bus = 10
        }

        public enum MeasurementSys
        {
            Metric =0, 
            Imperial
        }
		
		/// <summary>
		/// Addresses are not in numeric order. The five temperature slots (40 to 44) pair by letter
		/// with the five address slots (11 to 15).
		/// </summary>
		public enum Address
        {
            HwID = 1,
            FwVersion = 100,
			TeleSys = 2,
			Temp_A = 40,
			Temp_B = 41,
			Temp_C = 42,
			Temp_D = 43,
			Temp_E = 44,
			Address_A = 11,
			Address_B = 12,
			Address_C = 13,
			Address_D = 14,
			Address_E = 15,
			FutabaSlot = 30,
			MeasurementSys = 35
        }
        /// <summary>
        /// Passed to the base constructor as this device's hardware ID.
        /// </summary>
        public const int HwID = 42;
        protected internal  static CInfo Info = new CInfo(
				"PBS-T250", "PBS_T250", TorbeTec.Properties.Resources.PBS_T250 
        );

        public Tg_PBS_T250(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID, Info)
        {

            // HwID and FwVersion start at -1. The settings start at usable defaults: P2Bus as
            // telemetry system, 100 for every temperature slot, 1 to 5 for the address slots and
            // Metric units.
            values = new CValue[] {
                        new CValue( (int)Address.HwID, -1),
                        new CValue( (int)Address.FwVersion, -1),
                        new CValue( (int)Address.TeleSys, (int)TeleSys.P2Bus),
						new CValue( (int)Address.Temp_A, 100 ),
                        new CValue( (int)Address.Temp_B, 100 ),
						new CValue( (int)Address.Temp_C, 100 ),
						new CValue( (int)Address.Temp_D, 100 ),
						new CValue( (int)Address.Temp_E, 100 ),
						new CValue( (int)Address.Address_A, 1 ),
						new CValue( (int)Address.Address_B, 2 ),
						new CValue( (int)Address.Address_C, 3 ),
						new CValue( (int)Address.Address_D, 4 ),
						new CValue( (int)Address.Address_E, 5 ),
						new CValue( (int)Address.FutabaSlot, 6 ),
						new CValue( (int)Address.MeasurementSys, (int)MeasurementSys.Metric ),
            };

            // Created after values so both the interface and the updater get a target whose table
            // is already filled.
            ConnInterface = new Tg_PBS_T250_Interface(this, spi);
            updater = new Updater_v2(this);
        }



        public override string GetDocURL(string language)
        {
            string _url = null;
            // Only the exact string "_de" selects the German manual; any other code gets the
            // English one, and a null language throws here.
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
            return new PBS_T250(MainWindow, this);
        }


        public override void OnValueChanged(int address, int value)
        {
           
            // Casting an int to an enum never fails, so an unknown address simply matches no case.
            switch ((Address)address)
            {
                case Address.HwID:
                    OnHwIDReceived(value);
                    break;

                case Address.FwVersion:
                    OnFwVersionReceived(value);
                    break;
            }
            // Every address, HwID and FwVersion included, still reaches both base notifications
            // after the special handling above.
            base.OnValueChanged(address, value);
            base.OnValueReceived(address, value);

        }

        public override void OnValueReceived(int address, int value)
        {

            // Received values take the same path as changed ones, so all processing lives in
            // OnValueChanged.
            OnValueChanged(address, value);

        }

    }


}
