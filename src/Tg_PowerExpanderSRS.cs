/*
 * Describes a power expander device for the terminal, with its own link class and updater.
 * Tg_PowerExpanderSRS_Interface sends a two-byte bootloader sequence and retries data requests
 * three times. PowerExpanderUpdater decodes the target ID from the device info and chooses
 * application or bootloader mode from the firmware number. Tg_PowerExpanderSRS holds the address
 * map with 18 fail-safe channels and decodes firmware versions byte by byte. When the firmware
 * number 80946 arrives through OnFwVersionReceived, it switches the interface to bootloader mode
 * and tells the updater it is connected.
 */
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;

namespace TorbeTec
{
    public class Tg_PowerExpanderSRS_Interface : TargetInterface_V01
    {
        public Tg_PowerExpanderSRS_Interface(Target target, SerialPortInterface spi ):base(target, spi)
        {
            baudrate = 115200;
            WaitOfConnectTime = 0;
            CmdSwitchToBootloader = 99;
            CmdGetData = 100;
            // 50 × 10 = 500 per request, tried 3 times.
            CmdGetDataTimeout = 50*10;
            CmdGetDataCount = 3;
     }

        /// <summary>
        /// Przełączenie w tryb Bootloadera
        /// </summary>
        public override bool SwitchToBootloader()
        {

            // Sends 102, then 120, with 50 ms pauses so each byte is processed before the next.
            // The method always returns true, whatever the device does.
            Send(102);

            Thread.Sleep(50);

            Send(120);

            Thread.Sleep(50);

            return true;
        }

        /// <summary>
        /// For bootloader mode, it calls the inherited SwitchToBootloader, not the override above,
        /// and then always lets the base set the mode.
        /// </summary>
        public override void SetMode(TargetInterface.TargetMode mode)
        {
            if (mode == TargetInterface.TargetMode.Bootloader)
            {
                //Send bootloader command, set target bootloader mode
                base.SwitchToBootloader();
            }
            base.SetMode(mode);
        }

    }


    /// <summary>
    /// Updater for this device; its constructor only passes the target and the info command to
    /// Updater_v1.
    /// </summary>
    class PowerExpanderUpdater : Updater_v1
    {

        protected override bool IsSearchAllowed
        {
            get
            {
                // Searching is always allowed, whatever the target's state.
                return true;
            }
        }

        public PowerExpanderUpdater(Target target, byte CmdGetInfo) :base(target, CmdGetInfo)
        {
        }

        public override void OnConnected()
        {
            // Raises Connected only after the base handling has finished.
            base.OnConnected();
            RaiseEvent(Updater.EventType.Connected);
        }
        protected override void OnInfoReceived(int TgID, int HwV, int FwV)
        {
            // Swaps the bytes into a decimal ID: high byte + low byte × 10. For example, 1793 is
            // 7×256 + 1, which gives 7 + 1×10 = 17, this device's HwID.
            TgID = TgID / 256 + (TgID % 256) * 10 ;
            // A zero ID together with a zero hardware version is also accepted as a match.
            if (target.CheckHwID(TgID) || (TgID == 0 && HwV == 0 ))
            {
                // Set before the mode choice, so a device found in bootloader mode still counts as
                // found.
                Found = true;
                target.OnHwVersionReceived(HwV);

                // The firmware number 80946 is treated as bootloader mode; in that case no
                // firmware version is passed to the target.
                if (FwV != 80946)
                {
                    TargetInterfaceSetApplicationMode();
                    target.OnFwVersionReceived(FwV);
                }else
                {
                    TargetInterfaceSetBootloaderMode();
                }
                
    
            }
        }
    }



    public class Tg_PowerExpanderSRS : Target
    {
        /// <summary>
        /// Numbers stored at Address.TeleSys; the set differs from the other devices, for example 2
        /// and 14.
        /// </summary>
        public enum TeleSys
        {
            MLink = 1,
            SBus = 2,
            HoTT =7,
            DMSS=8,
            JetiEX=9,
            P2Bus=10,
            JetiUDI=12,
            SpectrumSRXL=14
        }

        public enum FailSafe
        {
            /// <summary>
            /// Starts at 1, so 1 means disabled here, and every fail-safe channel defaults to it.
            /// </summary>
            disabled = 1, enabled
        }

        public enum FrameRate
        {
            /// <summary>
            /// Index 1 to 5 steps the frame time by 3 ms, from 9 to 21.
            /// </summary>
            fr9ms = 1, fr12ms, fr15ms, fr18ms, fr21ms
        }

        public enum Address
        {
            HwID = 1,
            FwVersion = 100,
            TeleSys = 2,
            FrameRate = 25,
            FS_TeachBegin = 29,
            /// <summary>
            /// Channels follow on implicitly: FS_Ch_n = 29 + n, so FS_Ch_18 is 47, and 29 itself
            /// starts teaching.
            /// </summary>
            FS_Ch_1 = 30, FS_Ch_2, FS_Ch_3, FS_Ch_4, FS_Ch_5, FS_Ch_6, FS_Ch_7, FS_Ch_8, FS_Ch_9,
            FS_Ch_10, FS_Ch_11, FS_Ch_12, FS_Ch_13, FS_Ch_14, FS_Ch_15, FS_Ch_16, FS_Ch_17, FS_Ch_18,
        }

        public const int HwID = 17;
        protected internal  static CInfo Info = new CInfo(
				"PowerExpander SRS", "PB_PowerExpander", TorbeTec.Properties.Resources.Power_Expander 
        );

        public Tg_PowerExpanderSRS(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID, Info)
        {

            // Identity entries start at -1, telemetry at P2Bus, frame rate at fr9ms and all 18
            // channels at disabled. FS_TeachBegin has no entry.
            values = new CValue[] {
                        new CValue( (int)Address.HwID, -1),
                        new CValue( (int)Address.FwVersion, -1),
                        new CValue( (int)Address.TeleSys, (int)TeleSys.P2Bus),
                        new CValue( (int)Address.FrameRate, (int)FrameRate.fr9ms),
                        new CValue( (int)Address.FS_Ch_1, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_2, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_3, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_4, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_5, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_6, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_7, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_8, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_9, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_10, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_11, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_12, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_13, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_14, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_15, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_16, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_17, (int)FailSafe.disabled),
                        new CValue( (int)Address.FS_Ch_18, (int)FailSafe.disabled)
           };

            ConnInterface = new Tg_PowerExpanderSRS_Interface(this, spi);
            // Base name of the manual that the base class uses to build the link.
            DocURL = "3430_PowerExpander_SRS";

            // 102 becomes the updater's info command, the same number that SwitchToBootloader
            // sends first.
            updater = new PowerExpanderUpdater(this, 102);
        }

        public override System.Windows.Forms.Control CreateMainPanel()
        {
            return new PowerExpander(MainWindow, this);
        }

        public override CVersion GetFwVersion(int rawFwVersion)
        {
            // The third byte comes first, then the second, then the lowest. For example, 66051
            // (0x010203) gives 1, 2, 3.
            return new CVersion(rawFwVersion / 256 / 256 % 256, rawFwVersion / 256 % 256, rawFwVersion % 256);
        }

        public override void OnFwVersionReceived(int value)
        {
            Debug.WriteLine("Firmware version: {0}", value);
            // The bootloader number bypasses normal version handling; the interface switches mode
            // before the updater is told it is connected.
            if ( value == 80946)
            {
                Debug.WriteLine("Target is in bootloader mode");
                ConnInterface.SwitchMode(TargetInterface.TargetMode.Bootloader);
                updater.OnConnected();

            }
            else
            {
                base.OnFwVersionReceived(value);
            }
        }

        public override void OnValueReceived(int address, int value)
        {
            // HwID and FwVersion go only to their handlers, the rest to OnValueChanged; the base
            // OnValueReceived is not called.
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

        public bool SetValue(Address address, int value)
        {
            // Typed wrapper that passes the enum's number to the base SetValue.
            return base.SetValue((int)address, value);
        }

        public void BeginFSTeach()
        {
            // Sends 1 to address 29 through the interface directly, bypassing SetValue and the
            // values table.
            ConnInterface.SendValue((int)Address.FS_TeachBegin, 1);
        }

    }


}
