/*
 * Describes an RPM sensor target that uses the generic Updater_v2. Instead of setting DocURL, it
 * builds its documentation link from the language. Every incoming value takes one path:
 * OnValueReceived hands it to OnValueChanged. That method runs the identity or firmware handler
 * for those two registers. It then passes every register, those two included, to the base
 * OnValueChanged and the base OnValueReceived.
 */
using System.Windows.Forms;

namespace TorbeTec
{
    public class Tg_PBS_RPM : Target
    {
        public const int HwID = 43;
        protected internal static CInfo Info = new CInfo("PBS-RPM", "PBS_RPM", Properties.Resources.PBS_RPM);

        public enum TeleSys : int   // Telemetry system
        {
            MLink = 1,
            Futaba = 2,
            JetiBox = 3,
            HoTT = 7,
            JR_DMSS = 8,
            JetiEX = 9,
            P2Bus = 10
        }

        public enum VOutType : int
        {
            Regulated   = 0,
            Unregulated = 1,
        }

        public enum RPMFactor : int
        {
            x0_5 = 0,
            x1_0 = 1,
            x2_0 = 2
        }

        /// <summary>
        /// The registers are listed out of numeric order. RPMFactor at 35 holds an RPMFactor code
        /// (0, 1 or 2), not the multiplier itself.
        /// </summary>
        public enum Address : int
        {
            HwID = 1, // Must be the same in all PB devices
            FwVersion = 100, // Must be the same in all PB devices
            TeleSys = 2,
            RPMAlarm = 40,
            RPMAddress = 11,
            FutabaSlot = 30,
            RPMFactor = 35,
        }

        public Tg_PBS_RPM(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID, Info)
        {
            // RPMFactor starts at x1_0 (code 1) and RPMAlarm at 1.
            values = new CValue[]
            {
                new CValue((int)Address.HwID, -1),
                new CValue((int)Address.FwVersion, -1),
                new CValue((int)Address.TeleSys, (int)TeleSys.P2Bus),
                new CValue((int)Address.RPMAlarm, 1),
                new CValue((int)Address.RPMAddress, 0),
                new CValue((int)Address.FutabaSlot, 0),
                new CValue((int)Address.RPMFactor, (int)RPMFactor.x1_0)
            };

            ConnInterface = new Tg_PBS_RPM_Interface(this, spi);
            updater = new Updater_v2(this);
        }

        /// <summary>
        /// Picks the German document only for the exact, case-sensitive string "_de"; any other
        /// string gets the English one. DocFileExtension is appended either way, and language must
        /// not be null.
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
            return new PBS_RPM(MainWindow, this);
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
        /// Received and changed values share one path through OnValueChanged.
        /// </summary>
        public override void OnValueReceived(int address, int value)
        {
            OnValueChanged(address, value);
        }
    }
}
