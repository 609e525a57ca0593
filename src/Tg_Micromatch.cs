/*
 * Describes a two-output matching target: its register map, defaults and panel, how it decodes
 * identifiers and versions, and how it routes incoming values. The constructor fills the value
 * table, then creates Tg_Micromatch_Interface and a MicromatchUpdater with command byte 0x66.
 * Incoming identity and firmware registers go to their handlers. Every other register is passed to
 * the base OnValueChanged and then to the base OnValueReceived. The button-style helpers each send
 * one command register through ConnInterface.SendValue.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace TorbeTec
{
    public class Tg_Micromatch : Target
    {
        public const int HwID = 23;
        protected internal static CInfo Info = new CInfo("MicroMatch", "PB_MicroMatch", Properties.Resources.MicroMatch);

        public enum FrameRate : int
        {
            fr12ms = 1,
            fr15ms = 2,
            fr18ms = 3
        }

        public enum Matching : int
        {
            disabled = 0,
            enabled = 3,
        }

        public enum Reverse : int
        {
            enabled = 1,
            disabled = 0,
        }

        /// <summary>
        /// The registers are listed out of numeric order. The Left, Right, Start and
        /// InitChannelStart registers have no table entry and are only written by the helpers
        /// below.
        /// </summary>
        public enum Address : int
        {
            HwID                = 1, // Must be the same in all PB devices
            FwVersion           = 100, // Must be the same in all PB devices
            unknown0            =  10,
            unknown1            =  28,
            FrameRate           =  25,
            Matching            =  90,
            Out1Reverse         =  70,
            Out2Reverse         =  80,
            Out1Left            =  72,
            Out1LeftLeft        =  73,
            Out1Right           =  74,
            Out1RightRight      =  75,
            Out2Left            =  82,
            Out2LeftLeft        =  83,
            Out2Right           =  84,
            Out2RightRight      =  85,
            Start               =  86,
            InitChannelStart    =  81,
        }


        public Tg_Micromatch(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID, Info)
        {
            // The identity and firmware entries start at -1. The configuration entries start at
            // fr15ms, Matching.enabled (3) and both reverses disabled.
            values = new CValue[]
            {
                new CValue((int)Address.HwID, -1),
                new CValue((int)Address.FwVersion, -1),
                new CValue((int)Address.unknown0, 0),
                new CValue((int)Address.unknown1, 0),
                new CValue((int)Address.FrameRate, (int)FrameRate.fr15ms),
                new CValue((int)Address.Matching, (int)Matching.enabled),
                new CValue((int)Address.Out1Reverse, (int)Reverse.disabled),
                new CValue((int)Address.Out2Reverse, (int)Reverse.disabled),
		    };
            ConnInterface = new Tg_Micromatch_Interface(this, spi);
            DocURL = "6800_MicroMatch";
            updater = new MicromatchUpdater(this, 0x66);
        }

        public override Control CreateMainPanel()
        {
            return new TorbeTec.MicroMatchPanel(MainWindow, this);
        }

        /// <summary>
        /// Same conversion as Tg_MercurySRS: raw 0x0302 (770) gives 770 / 256 = 3 plus (770 % 256)
        /// * 10 = 20, which is 23, this class's HwID.
        /// </summary>
        public override int GetHwID(int rawHwID)
        {
            return rawHwID / 256 + (rawHwID % 256) * 10;
        }

        /// <summary>
        /// Most significant byte first, as in Tg_LightBox: 0x010203 gives (1, 2, 3).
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
            if (value == 0x00013C42)
            {
                Debug.WriteLine("Target is in bootloader mode");
                ConnInterface.SwitchMode(TargetInterface.TargetMode.Bootloader);
                updater.OnConnected();
            }
            else
                base.OnFwVersionReceived(value);
        }

        /// <summary>
        /// The default branch calls the base methods directly, so the OnValueChanged override below
        /// does not run for received values.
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
                    base.OnValueChanged(address, value);
                    base.OnValueReceived(address, value);
                    break;
            }
        }

        /// <summary>
        /// Runs only when OnValueChanged is called through the virtual method; it forwards to both
        /// base handlers in the same order as the default branch above.
        /// </summary>
        public override void OnValueChanged(int address, int value)
        {
            // специальная обработка
            base.OnValueChanged(address, value);
            base.OnValueReceived(address, value);
        }

        public bool SetValue(Address address, int value)
        {
            return SetValue((int)address, value);
        }

        /// <summary>
        /// Each helper sends 1 to its own register; none of them reads or changes the value table
        /// in this class.
        /// </summary>
        public void Out1Left() { ConnInterface.SendValue((int)Address.Out1Left, 1); }

        public void Out1LeftLeft() { ConnInterface.SendValue((int)Address.Out1LeftLeft, 1); }

        public void Out1Right() { ConnInterface.SendValue((int)Address.Out1Right, 1); }

        public void Out1RightRight() { ConnInterface.SendValue((int)Address.Out1RightRight, 1); }

        public void Out2Left() { ConnInterface.SendValue((int)Address.Out2Left, 1); }
  
        public void Out2LeftLeft() { ConnInterface.SendValue((int)Address.Out2LeftLeft, 1); }
    
        public void Out2Right() { ConnInterface.SendValue((int)Address.Out2Right, 1); }
       
        public void Out2RightRight() { ConnInterface.SendValue((int)Address.Out2RightRight, 1); }
     
        /// <summary>
        /// Start and InitChannelStart send 1 for true and 0 for false.
        /// </summary>
        public void Start(bool start) { ConnInterface.SendValue((int)Address.Start, start ? 1 : 0); }
     
        public void InitChannelStart(bool start) { ConnInterface.SendValue((int)Address.InitChannelStart, start ? 1 : 0); }

        public void EnableMatching(bool enable) { ConnInterface.SendValue((int)Address.Matching, enable ? 1 : 0); }

        /// <summary>
        /// True only when the stored value is exactly Matching.enabled (3); a value of 0, -1 or
        /// anything else reads as false.
        /// </summary>
        public bool IsMatchingEnabled() { return (GetValue((int)Address.Matching) == (int)Matching.enabled); }



    }


}
