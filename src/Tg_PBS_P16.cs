/*
 * Describes a pressure sensor target that uses the generic Updater_v2. Instead of setting DocURL,
 * it builds its documentation link from the language. Every incoming value takes one path:
 * OnValueReceived hands it to OnValueChanged. That method runs the identity or firmware handler
 * for those two registers. It then passes every register, those two included, to the base
 * OnValueChanged and the base OnValueReceived.
 */
using System.Windows.Forms;

namespace TorbeTec
{
    public class Tg_PBS_P16 : Target
    {
        public const int HwID = 44;

        protected internal static CInfo Info = new CInfo("PBS-P16", "PBS_P16", Properties.Resources.PBS_P16);

        public enum TeleSys : int   // Telemetry system
        {
            MLink   = 1,
            Futaba  = 2,
            JetiBox = 3,
            HoTT    = 7,
            JetiEX  = 9,
            P2Bus   = 10
        }

        public enum MeasurementSys : int
        {
            Metric   = 0,
            Imperial = 1
        }

        public enum Address : int
        {
            HwID = 1, // Must be the same in all PB devices
            FwVersion = 100, // Must be the same in all PB devices
            TeleSys = 2,
            PressureAddress = 11,
            FutabaSlot = 30,
            MeasurementSys = 35,
            PressureAlarm = 40,
        }

        public Tg_PBS_P16(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID , Info)
        {
            // The two identity entries start at -1; PressureAlarm starts at 1 and the telemetry
            // system at P2Bus.
            values = new CValue[]
            {
                new CValue((int)Address.HwID, -1),
                new CValue((int)Address.FwVersion, -1),
                new CValue((int)Address.TeleSys, (int)TeleSys.P2Bus),
                new CValue((int)Address.PressureAddress, 0),
                new CValue((int)Address.FutabaSlot, 0),
                new CValue((int)Address.PressureAlarm, 1),
                new CValue((int)Address.MeasurementSys, (int)MeasurementSys.Metric)
            };

            ConnInterface = new Tg_PBS_P16_Interface(this, spi);
         updater = new Updater_v2(this);
        }

        /// <summary>
        /// Picks the German document only for the exact, case-sensitive string "_de"; any other
        /// string gets the English one. Both file names get DocFileExtension appended. language
        /// must not be null, since Equals is called on it.
        /// </summary>
        public override string GetDocURL(string language)
        {
            string url = null;

            if (language.Equals("_de"))
                url = "https://docs.vendor.example/uploads/documents/PBS_Sensoren_de" + DocFileExtension; // German document
            else
                url = "https://docs.vendor.example/uploads/documents/PBS_Sensors_en" + DocFileExtension; // English document

            return url;
        }

        public override Control CreateMainPanel()
        {
            return new PBS_P16(MainWindow, this);
        }

        public override void OnValueChanged(int address, int value)
        {
            // специальная обработка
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

        /// <summary>
        /// Delegates to OnValueChanged so that received and changed values follow the same path.
        /// </summary>
        public override void OnValueReceived(int address, int value)
        {
            OnValueChanged(address, value);
        }
    }
}
