/*
 * Describes a gyro target without a value table that tracks only its identity and firmware
 * registers, 0 and 1. The constructor passes those two addresses to Tg_iGyroSRS_Interface and
 * creates Tg_iGyroSRS_Updater with command byte 0x76. Received and changed values share one path.
 * That path decodes the identifier and checks the firmware value against 0x3C32, a different
 * marker from the other targets.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace TorbeTec
{
    public class Tg_iGyroSRS : Target
    {
        public const int HwID = 9;
        protected internal static CInfo Info = new CInfo("iGyro SRS", "PB_iGyro", Properties.Resources.iGyro_SRS);
        
        public Tg_iGyroSRS(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID, Info)
        {   
            int[] DataList = new int[] {(int)Address.HwID, (int)Address.FwVersion};
            ConnInterface = new Tg_iGyroSRS_Interface(this, spi, DataList);
            DocURL = "3500_iGyro";
            updater = new Tg_iGyroSRS_Updater(this, 0x76);   // Символ 'v'
        }

        public enum Address : int
        {
            HwID = 0,
            FwVersion = 1
        }

        //=============================================

        public override int GetHwID(int RawHwID)
        {
            // Raw 0x0900 (2304) gives 2304 / 256 = 9 plus (2304 % 256) * 10 = 0, which is 9, this
            // class's HwID.
            return RawHwID / 256 + (RawHwID % 256) * 10;
        }

        public override void OnHwIDReceived(int HwID)
        {
            // The parameter hides the constant HwID, so the raw argument is converted before the
            // base sees it.
            HwID = GetHwID(HwID);
            base.OnHwIDReceived(HwID);
        }

        public override CVersion GetFwVersion(int rawFwVersion)
        {
            // Lowest byte first, as in Tg_MercurySRS.
            return (new CVersion(
                         rawFwVersion % 256,
                        (rawFwVersion / 256) % 256,
                        (rawFwVersion / 256 / 256) % 256));
        }

        public override void OnFwVersionReceived(int value)
        {
            // проверка режима бутлоадер/обычный
            Debug.WriteLine("Firmware version: {0}", value);
            if (value == 0x3C32)
            {
                Debug.WriteLine("Target is in bootloader mode");
                ConnInterface.SwitchMode(TargetInterface.TargetMode.Bootloader);
                updater.OnConnected();
            }
            else
            base.OnFwVersionReceived(value);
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
            // Every address, the two identity registers included, reaches the base OnValueReceived
            // after its handler.
            base.OnValueReceived(address, value);
        }

        public override void OnValueReceived(int address, int value)
        {
            OnValueChanged(address, value);
        }

        private int GetCurrentValue(Address address)
        {
            // Returns -1 for every address; the callers below treat -1 as no known current value.
            return -1;
        }

        public override void OnValueRejected(int address, int rej_value)
        {
            // The rejection is forwarded, first to the three-argument overload and then to the
            // base, only when a current value other than -1 is known.
            int value = GetCurrentValue((Address)address);
            if (value != -1)
            {
                OnValueRejected(address, rej_value, value);
                base.OnValueRejected(address, rej_value);
            }
        }

        public override bool SetValue(int address, int value)
        {
            // Short-circuits: when the current value already equals the request, the result is
            // true without calling the base SetValue. With -1 from GetCurrentValue, this applies
            // only to a request for -1.
            return (GetCurrentValue((Address)address) == value || base.SetValue(address, value));
        }

        public bool SetValue(Address address, int value)
        {
            return SetValue((int)address, value);
        }
    }
}
