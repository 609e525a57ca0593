/*
 * Describes a servo-matching target that reports its identity and firmware through registers 251
 * and 252. It talks to the device through Tg_MercurySRS_Interface and Tg_Mercury_Updater. The
 * value table holds the configuration and matching registers. The public helpers either read that
 * table with GetValue or send one register to the device through ConnInterface. In
 * OnValueReceived, the identity and firmware registers go to their handlers and other registers go
 * to the base OnValueChanged. Every register, those two included, then reaches the base
 * OnValueReceived. Firmware versions are decoded lowest byte first, the reverse of Tg_LightBox.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace TorbeTec
{
    public class Tg_MercurySRS : Target
    {
        public const int HwID = 22;
        protected internal static CInfo Info = new CInfo("Mercury SRS", "PB_Mercury_SRS", Properties.Resources.PB_Mercury_SRS);
        /// <summary>
        /// The identity and firmware registers sit outside the Address enum and have no value table
        /// entry; OnValueReceived matches them by these constants.
        /// </summary>
        public const int addressHwID = 251;
        public const int addressFwVersion = 252;

        public enum AccType : int       // Профиль аккумулятора
        {
            LiPo = 0,
            NiMh = 1,
            LiFe = 2
        }

        /// <summary>
        /// CmdGetAllData, Plus and PWM_Map__Minus are only written as commands by the helpers
        /// below; CmdGetAllData has no entry in the value table.
        /// </summary>
        public enum Address : int       // Addresses on the device
        {
            CmdGetAllData = 10,
            FrameRate     = 11,
            TeleSys       = 12,
            AccType       = 13,
            VOut          = 15,
            SelectedOutput = 71,
            Reverse       = 72,
            InitChannel   = 73,
            FuncNrOutput = 74,
            PWM_Map__Minus = 75,
            Plus          = 76,
            InitFlag      = 77,
            ServoReverse  = 78,
            MatchingActive  = 79
        }

        public enum FrameRate : int // Cycle time in ms
        {
            f12ms = 2,
            f15ms = 3,
            f18ms = 4,
            f21ms = 5
        }

        public enum TeleSys : int   // Telemetry system
        {
            Dsm2    = 0,
            Dsmx    = 1,
            Dsmx18  = 2,
            MLink   = 3,
            Futaba  = 4,
            JetiUDI = 6,
            HoTT    = 8,
            P2Bus =  10
        }

        public enum VOut : int
        {
            v5V9 = 1,
            v7V4 = 2
        }


        public Tg_MercurySRS(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID, Info)
        {
            ConnInterface = new Tg_MercurySRS_Interface(this, spi);
            DocURL = "4110_Mercury_SRS";
            // 0x66 matches CmdGetInfo in Tg_MercurySRS_Interface, whose SwitchToBootloader sends
            // it.
            updater = new Tg_Mercury_Updater(this, 0x66);   // Символ 'f'

            values = new CValue[]
            {
                new CValue((int)Address.FrameRate,      (int)FrameRate.f12ms),
                new CValue((int)Address.TeleSys,        (int)TeleSys.P2Bus),
                new CValue((int)Address.AccType,        (int)AccType.LiPo),
                new CValue((int)Address.VOut,           (int)VOut.v5V9),
                new CValue((int)Address.SelectedOutput, 0),
                new CValue((int)Address.Reverse,        0),
                new CValue((int)Address.InitChannel,    0),
                new CValue((int)Address.FuncNrOutput,   0),
                new CValue((int)Address.PWM_Map__Minus, 0),
                new CValue((int)Address.Plus,           0),
                new CValue((int)Address.InitFlag,       0),
                new CValue((int)Address.ServoReverse,   0),
                new CValue((int)Address.MatchingActive, 0),
            };
        }

        public override Control CreateMainPanel()
        {
            return new Mercury(MainWindow, this);
        }

        //========================================

        public void ServoReverseEn(bool en)
        {
            // Uses ConnInterface.SetValue, as SelectOutput does, while the other writers in this
            // class use SendValue; true is sent as 1 and false as 0.
            ConnInterface.SetValue((int)Address.ServoReverse, en ? 1 : 0);
        }

        //========================================

        public int GetServoReverse()
        {
            return GetValue((int)Address.ServoReverse);
        }

        //========================================

        public void SelectOutput(int n)
        {
            ConnInterface.SetValue((int)Address.SelectedOutput, n);
        }
        
        //========================================

        public int GetSelectedOutput()
        {
            return GetValue((int)Address.SelectedOutput);
        }

        //========================================

        public void SetInitFlag(int flag)
        {
            // This integer overload sends the flag unchanged; the bool overload further down sends
            // 1 or 0 to the same register.
            ConnInterface.SendValue((int)Address.InitFlag, flag); // Init Channel - atomic operation - answer back
        }

        //========================================

        public void SetMatchingActive(bool v)
        {
            ConnInterface.SendValue((int)Address.MatchingActive, v ? 1 : 0);
        }

        //========================================

        public void GetAllData()
        {
            ConnInterface.SendValue((int)Address.CmdGetAllData, 0);
        }

        //========================================

        public int GetSelectedChannel()
        {
            // The selected channel lives at InitChannel, the same register SetSelectedChannel
            // writes.
            return GetValue((int)Address.InitChannel);
        }

        //========================================

        public void SetSelectedChannel(int v)
        {
            ConnInterface.SendValue((int)Address.InitChannel, v);
        }

        //========================================

        public void SetInitFlag(bool v)
        {
            ConnInterface.SendValue((int)Address.InitFlag, v ? 1 : 0);
        }

        //========================================

        public void Plus()
        {
            // Plus and PlusPlus write the same register with the values 3 and 15; Minus and
            // MinusMinus do the same on PWM_Map__Minus.
            ConnInterface.SendValue((int)Address.Plus, 3);
        }

        //========================================

        public void PlusPlus()
        {
            ConnInterface.SendValue((int)Address.Plus, 15);
        }

        //========================================

        public void Minus()
        {
            ConnInterface.SendValue((int)Address.PWM_Map__Minus, 3);
        }

        //========================================

        public void MinusMinus()
        {
            ConnInterface.SendValue((int)Address.PWM_Map__Minus, 15);
        }

        //========================================

        public int GetFuncNrOutput()
        {
            return GetValue((int)Address.FuncNrOutput);
        }

        //=============================================

        public override void OnHwIDReceived(int HwID)
        {
            // The parameter hides the class constant HwID, so this line rewrites the argument, and
            // the base receives the converted value rather than the raw one.
            HwID = GetHwID(HwID);
            base.OnHwIDReceived(HwID);
        }

        /// <summary>
        /// High byte plus ten times the low byte: raw 0x0202 (514) gives 514 / 256 = 2 plus (514 %
        /// 256) * 10 = 20, which is 22, this class's HwID.
        /// </summary>
        public override int GetHwID(int RawHwID)
        {
            return RawHwID / 256 + (RawHwID % 256) * 10;
        }

        // ===

        public override CVersion GetFwVersion(int rawFwVersion)
        {
            // Example: 0x010203 gives (3, 2, 1).
            return (new CVersion(
                         rawFwVersion % 256,
                        (rawFwVersion / 256) % 256,
                        (rawFwVersion / 256 / 256) % 256));
        }

        public override void OnFwVersionReceived(int value)
        {
            // проверка режима бутлоадер/обычный
            Debug.WriteLine("Firmware version: {0}", value);
            // On the bootloader marker, the interface is switched first and then the updater is
            // started. Any other value goes to the base handler as a normal firmware version.
            if (value == 0x00013C42)
            {
                Debug.WriteLine("Target is in bootloader mode");
                ConnInterface.SwitchMode(TargetInterface.TargetMode.Bootloader);
                updater.OnConnected();
            }
            else
                base.OnFwVersionReceived(value);
        }

        public override void OnValueReceived(int address, int value)
        {
            // специальная обработка
            switch (address)
            {
                case Tg_MercurySRS.addressHwID:
                    OnHwIDReceived(value);
                    break;
                case Tg_MercurySRS.addressFwVersion:
                    OnFwVersionReceived(value);
                    break;
                default:
                    base.OnValueChanged(address, value);
                    break;
            }
            // Runs for every address after the switch, so the identity and firmware values also
            // reach the base OnValueReceived, after their own handlers.
            base.OnValueReceived(address, value);
        }
    
    
    }


}
