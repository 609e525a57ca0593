/*
 * Describes a four-output lighting target: its register map, default value table and panel, and
 * how incoming register values are routed. The constructor builds the value table, then the serial
 * interface wrapper, then a LightBoxUpdater created with command byte 0x66. OnValueReceived sends
 * the identity and firmware registers to their own handlers and every other register to the
 * OnValueChanged override. The firmware handler either hands control to the updater or passes the
 * version on to the base class.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace TorbeTec
{
    public class Tg_LightBox : Target
    {
        /// <summary>
        /// Hardware identifier handed to the base constructor; LightBoxUpdater converts the
        /// identifier a device reports with the same byte formula used elsewhere before passing it
        /// to CheckHwID.
        /// </summary>
        public const int HwID = 16;

        protected internal static CInfo Info = new CInfo("LightBox", "PB_LightBox", Properties.Resources.Light_Box);

        public enum TeleSys : int
        {
            MLink = 1,
            SBus = 2,
            HoTT = 7,
            DMSS = 8,
            JetiEX = 9,
            PWM = 10,
            PowerBus = 11,
            UDI = 12,
            SRXL = 14
        }

        /// <summary>
        /// Channel, mode, reverse and beacon registers step by one per output, while setpoint,
        /// flash and double-flash registers step by two, so output N sits at Out1 plus 2·(N-1) in
        /// the second group, e.g. Out3Setpoint = 32 + 4 = 36.
        /// </summary>
        public enum Address : int
        {
            HwID              =  1, // Must be the same in all PB devices
            FwVersion         = 100, // Must be the same in all PB devices
            TeleSys           =   2,
            CutOffVoltage     =   5,
            Out1Channel       =  10,
            Out2Channel       =  11,
            Out3Channel       =  12,
            Out4Channel       =  13,
            Out1Mode          =  20,
            Out2Mode          =  21,
            Out3Mode          =  22,
            Out4Mode          =  23,
            Out1Reverse       =  26,
            Out2Reverse       =  27,
            Out3Reverse       =  28,
            Out4Reverse       =  29,
            Out1Setpoint      =  32,
            Out2Setpoint      =  34,
            Out3Setpoint      =  36,
            Out4Setpoint      =  38,
            Out1FlashOff      =  50,
            Out2FlashOff      =  52,
            Out3FlashOff      =  54,
            Out4FlashOff      =  56,
            Out1FlashOn       =  60,
            Out2FlashOn       =  62,
            Out3FlashOn       =  64,
            Out4FlashOn       =  66,
            Out1Beacon        =  70,
            Out2Beacon        =  71,
            Out3Beacon        =  72,
            Out4Beacon        =  73,
            Out1DoubleFlash2ndOff = 80,
            Out2DoubleFlash2ndOff = 82,
            Out3DoubleFlash2ndOff = 84,
            Out4DoubleFlash2ndOff = 86,
        }

        public enum OutMode : int
        {
            Solid = 0,
            Flash = 1,
            Beacon = 2,
            Afterburner = 3,
            DoubleFlash = 4,
        }

        public enum Reverse : int
        {
            enabled = 1,
            disabled = 0,
        }

        public Tg_LightBox(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID, Info)
        {
            // The identity and firmware entries start at -1, while every configuration register
            // starts at a concrete value, e.g. all four setpoints at 1500 and all four outputs
            // Solid with reverse disabled.
            values = new CValue[]
            {
                new CValue((int)Address.HwID, -1),
                new CValue((int)Address.FwVersion, -1),
                new CValue((int)Address.TeleSys, (int)TeleSys.SBus),
                new CValue((int)Address.CutOffVoltage, 600),
                new CValue((int)Address.Out1Channel, 0),
                new CValue((int)Address.Out2Channel, 0),
                new CValue((int)Address.Out3Channel, 0),
                new CValue((int)Address.Out4Channel, 0),
                new CValue((int)Address.Out1Mode, (int)OutMode.Solid),
                new CValue((int)Address.Out2Mode, (int)OutMode.Solid),
                new CValue((int)Address.Out3Mode, (int)OutMode.Solid),
                new CValue((int)Address.Out4Mode, (int)OutMode.Solid),
                new CValue((int)Address.Out1Reverse, (int)Reverse.disabled),
                new CValue((int)Address.Out2Reverse, (int)Reverse.disabled),
                new CValue((int)Address.Out3Reverse, (int)Reverse.disabled),
                new CValue((int)Address.Out4Reverse, (int)Reverse.disabled),
                new CValue((int)Address.Out1Setpoint, 1500),
                new CValue((int)Address.Out2Setpoint, 1500),
                new CValue((int)Address.Out3Setpoint, 1500),
                new CValue((int)Address.Out4Setpoint, 1500),
                new CValue((int)Address.Out1FlashOff, 10500),
                new CValue((int)Address.Out2FlashOff, 10500),
                new CValue((int)Address.Out3FlashOff, 10500),
                new CValue((int)Address.Out4FlashOff, 10500),
                new CValue((int)Address.Out1FlashOn, 1005),
                new CValue((int)Address.Out2FlashOn, 1005),
                new CValue((int)Address.Out3FlashOn, 1005),
                new CValue((int)Address.Out4FlashOn, 1005),
                new CValue((int)Address.Out1Beacon, 5),
                new CValue((int)Address.Out2Beacon, 5),
                new CValue((int)Address.Out3Beacon, 5),
                new CValue((int)Address.Out4Beacon, 5),
                new CValue((int)Address.Out1DoubleFlash2ndOff, 550),
                new CValue((int)Address.Out2DoubleFlash2ndOff, 550),
                new CValue((int)Address.Out3DoubleFlash2ndOff, 550),
                new CValue((int)Address.Out4DoubleFlash2ndOff, 550),
            };

            // Created after the value table; OnFwVersionReceived below calls SwitchMode on this
            // object.
            ConnInterface = new Tg_LightBox_Interface(this, spi);
            DocURL = "6700_LightBox_SR";
            // Tg_LightBox_Interface.SwitchToBootloader also sends 0x66 as its first byte.
            updater = new LightBoxUpdater(this, 0x66);
        }

        public override Control CreateMainPanel()
        {
            return new LightBoxPanel12(MainWindow, this);
        }

        /// <summary>
        /// Splits the raw value into three bytes, most significant first: 0x010203 gives (1, 2, 3).
        /// Higher bits are dropped, and because C# division and remainder truncate toward zero, the
        /// -1 default gives (0, 0, -1).
        /// </summary>
        public override CVersion GetFwVersion(int rawFwVersion)
        {
            return (new CVersion(
                    (rawFwVersion / 256 / 256) % 256,
                    (rawFwVersion / 256) % 256,
                    rawFwVersion % 256));
        }

        public override void OnFwVersionReceived(int value)
        {
            // проверка режима бутлоадер/обычный
            Debug.WriteLine("Firmware version: {0}", value);
            // The updater checks this marker itself and never passes it. It can only arrive through
            // OnValueReceived at address FwVersion. On the marker, the interface switches to
            // bootloader and the updater takes over; the base never sees the value.
            if (value == 0x00013C42)
            {
                Debug.WriteLine("Target is in bootloader mode");
                // The interface is switched to bootloader mode before updater.OnConnected runs, so
                // the updater starts against an interface already in that mode.
                ConnInterface.SwitchMode(TargetInterface.TargetMode.Bootloader);
                updater.OnConnected();
            }
            else
                base.OnFwVersionReceived(value);
        }

        /// <summary>
        /// Any integer can be cast to Address, so unknown addresses land in the default branch.
        /// HwID goes to the inherited OnHwIDReceived as received, since this class overrides
        /// neither it nor GetHwID.
        /// </summary>
        public override void OnValueReceived(int address, int value)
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
                default:
                    OnValueChanged(address, value);
                    break;
            }
        }

        /// <summary>
        /// The base OnValueChanged always runs first; only the four OutNMode registers are then
        /// also passed to the base OnValueReceived, which other registers do not reach on this
        /// path.
        /// </summary>
        public override void OnValueChanged(int address, int value)
        {
            // специальная обработка
            base.OnValueChanged(address, value);
            switch ((Address)address)
            {
                case Address.Out1Mode:
                    base.OnValueReceived(address, value);
                    break;

                case Address.Out2Mode:
                    base.OnValueReceived(address, value);
                    break;

                case Address.Out3Mode:
                    base.OnValueReceived(address, value);
                    break;

                case Address.Out4Mode:
                    base.OnValueReceived(address, value);
                    break;
            }
        }

        /// <summary>
        /// Typed overload that logs the pair and returns the result of the inherited integer
        /// SetValue.
        /// </summary>
        public bool SetValue(Address address, int value)
        {
            Debug.WriteLine("LightBox SetValue({0}, {1})", address, value);
            return SetValue((int)address, value);
        }

        /// <summary>
        /// Casts the stored integer without a range check, so a value outside 0 to 4, such as -1,
        /// comes back as an undefined OutMode. Any address is cast the same way, not only the
        /// OutNMode ones.
        /// </summary>
        public OutMode GetOutMode(Address address)
        {
            return (OutMode)GetValue((int)address);
        }
    }
}
