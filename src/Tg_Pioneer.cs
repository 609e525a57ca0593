/*
 * Describes a gyro receiver device for the terminal. Tg_Pioneer_Interface is a version-2 link that
 * gets the values table directly and takes its reset and bootloader commands from the address
 * list. Tg_Pioneer defines a large address map, in which most settings come in blocks of nine, and
 * fills values with one entry per setting. It adds typed ReadValue and WriteValue helpers, and the
 * teach and save calls are single writes or reads built on them. Incoming data goes to
 * OnValueReceived, which splits off the hardware ID and firmware version and sends everything else
 * to OnValueChanged.
 */
using System.Windows.Forms;

namespace TorbeTec
{
    public class Tg_Pioneer_Interface : TargetInterface_V02
    {
        /// <summary>
        /// Unlike the version-1 interfaces, this one receives the values table, so the constructor
        /// below must pass a filled array.
        /// </summary>
        public Tg_Pioneer_Interface(Target target, SerialPortInterface spi, Target.CValue[] values) : base(target, spi, values)
        {
            baudrate = 115200;
            WaitOfConnectTime = 0;
            // Reset (1022) and bootloader (1023) are sent as addresses from the enum, so changing
            // those members changes the commands.
            CmdSwitchToBootloader = (int)Tg_Pioneer.Address.SwitchToBootloader;
            CmdTargetReset = (int)Tg_Pioneer.Address.Reset;
            CmdTargetResetValue = 1;
            // Data requests are tried once, with a timeout of 50; no connect wait is used.
            CmdGetDataTimeout = 50;
            CmdGetDataCount = 1;
        }
    }

    public class Tg_Pioneer : Target
    {
        /// <summary>
        /// Numbers stored at Address.TeleSys; P2Bus is the default in values.
        /// </summary>
        public enum TeleSys
        {
            SpectrumSRXL2 = 16,
            SBus = 15,
            JetiEX = 9,
            P2Bus = 10
        }

        /// <summary>
        /// Starts at 0 here, so 0 means disabled.
        /// </summary>
        public enum FailSafe
        {
            disabled = 0, enabled
        }

        /// <summary>
        /// Index 0 to 4 steps the frame time by 2 ms, from 10 to 18.
        /// </summary>
        public enum FrameRate
        {
            fr10ms = 0, fr12ms, fr14ms, fr16ms, fr18ms
        }

        /// <summary>
        /// Levels are stored as 25, 50, 75 and 100 rather than as indexes.
        /// </summary>
        public enum GyroChar
        {
            lvl_1 = 25, lvl_2 = 50, lvl_3 = 75, lvl_4 = 100
        }

        /// <summary>
        /// Levels 1 to 5; every AirSpeed slot in values starts at lvl_1, that is 1.
        /// </summary>
        public enum AirSpeed
        {
            lvl_1 = 1, lvl_2, lvl_3, lvl_4, lvl_5
        }

        public enum DX
        {
            dx18cm, dx18, dx20
        }

        /// <summary>
        /// Most settings fill blocks of nine, each starting on a multiple of ten. Within a block
        /// the order is A, B, C for Aileron, then Elevator, then Rudder, so address = block start +
        /// axis × 3 + letter. For example, GainB1_Elevator = 40 + 1×3 + 1 = 44. The tenth number of
        /// each block is left unused.
        /// </summary>
        public enum Address
        {
            HwID = 0,
            FwVersion = 1,
            FrameRate = 2,
            TeleSys = 3,
            /// <summary>
            /// 1000 lies far outside the numbered settings, next to the command addresses 1022 and
            /// 1023.
            /// </summary>
            dx = 1000,
            Capacity = 4,

            /// <summary>
            /// Teach, status and save addresses 5 to 9 are driven by the helper methods below, not
            /// by the values table.
            /// </summary>
            TeachMountPosition = 5,
            MountPositionStatus = 6,
            TeachStickEnpoints = 7,
            SaveStickEnpoints = 8,
            /// <summary>
            /// Has the same number as SaveStickEnpoints, so both names reach address 8.
            /// </summary>
            StickEnpointsStatus = 8,
            SaveFileSafe = 9,

            /****** FailSafes *************/

            FS_Ch_1 = 10,
            /// <summary>
            /// Fail-safe channels follow on implicitly: FS_Ch_n = 9 + n, so FS_Ch_26 is 35.
            /// </summary>
            FS_Ch_2,
            FS_Ch_3,
            FS_Ch_4,
            FS_Ch_5,
            FS_Ch_6,
            FS_Ch_7,
            FS_Ch_8,
            FS_Ch_9,
            FS_Ch_10,
            FS_Ch_11,
            FS_Ch_12,
            FS_Ch_13,
            FS_Ch_14,
            FS_Ch_15,
            FS_Ch_16,
            FS_Ch_17,
            FS_Ch_18,
            FS_Ch_19,
            FS_Ch_20,
            FS_Ch_21,
            FS_Ch_22,
            FS_Ch_23,
            FS_Ch_24,
            FS_Ch_25,
            FS_Ch_26,

            /****** GainA1 *************/
            GainA1_Aileron = 40,
            GainB1_Aileron,
            GainC1_Aileron,
            GainA1_Elevator,
            GainB1_Elevator,
            GainC1_Elevator,
            GainA1_Rudder,
            GainB1_Rudder,
            GainC1_Rudder,
            /****** GainA2 *************/
            GainA2_Aileron = 50,
            GainB2_Aileron,
            GainC2_Aileron,
            GainA2_Elevator,
            GainB2_Elevator,
            GainC2_Elevator,
            GainA2_Rudder,
            GainB2_Rudder,
            GainC2_Rudder,
            /****** AttAssistA1 *************/
            AttAssistA1_Aileron = 60,
            AttAssistB1_Aileron,
            AttAssistC1_Aileron,
            AttAssistA1_Elevator,
            AttAssistB1_Elevator,
            AttAssistC1_Elevator,
            AttAssistA1_Rudder,
            AttAssistB1_Rudder,
            AttAssistC1_Rudder,
            /****** AttAssistA2 *************/
            AttAssistA2_Aileron = 70,
            AttAssistB2_Aileron,
            AttAssistC2_Aileron,
            AttAssistA2_Elevator,
            AttAssistB2_Elevator,
            AttAssistC2_Elevator,
            AttAssistA2_Rudder,
            AttAssistB2_Rudder,
            AttAssistC2_Rudder,
            /****** GyroCharA1 *************/
            GyroCharA1_Aileron = 80,
            GyroCharB1_Aileron,
            GyroCharC1_Aileron,
            GyroCharA1_Elevator,
            GyroCharB1_Elevator,
            GyroCharC1_Elevator,
            GyroCharA1_Rudder,
            GyroCharB1_Rudder,
            GyroCharC1_Rudder,
            /****** GyroCharA2 *************/
            GyroCharA2_Aileron = 90,
            GyroCharB2_Aileron,
            GyroCharC2_Aileron,
            GyroCharA2_Elevator,
            GyroCharB2_Elevator,
            GyroCharC2_Elevator,
            GyroCharA2_Rudder,
            GyroCharB2_Rudder,
            GyroCharC2_Rudder,
            /****** StickPriorityA1 *************/
            StickPriorityA1_Aileron = 100,
            StickPriorityB1_Aileron,
            StickPriorityC1_Aileron,
            StickPriorityA1_Elevator,
            StickPriorityB1_Elevator,
            StickPriorityC1_Elevator,
            StickPriorityA1_Rudder,
            StickPriorityB1_Rudder,
            StickPriorityC1_Rudder,
            /****** StickPriorityA2 *************/
            StickPriorityA2_Aileron = 110,
            StickPriorityB2_Aileron,
            StickPriorityC2_Aileron,
            StickPriorityA2_Elevator,
            StickPriorityB2_Elevator,
            StickPriorityC2_Elevator,
            StickPriorityA2_Rudder,
            StickPriorityB2_Rudder,
            StickPriorityC2_Rudder,
            /****** LockFeelA1 *************/
            LockFeelA1_Aileron = 120,
            LockFeelB1_Aileron,
            LockFeelC1_Aileron,
            LockFeelA1_Elevator,
            LockFeelB1_Elevator,
            LockFeelC1_Elevator,
            LockFeelA1_Rudder,
            LockFeelB1_Rudder,
            LockFeelC1_Rudder,
            /****** LockFeelA2 *************/
            LockFeelA2_Aileron = 130,
            LockFeelB2_Aileron,
            LockFeelC2_Aileron,
            LockFeelA2_Elevator,
            LockFeelB2_Elevator,
            LockFeelC2_Elevator,
            LockFeelA2_Rudder,
            LockFeelB2_Rudder,
            LockFeelC2_Rudder,
            /****** AirSpeedA1 *************/
            AirSpeedA1_Aileron = 140,
            AirSpeedB1_Aileron,
            AirSpeedC1_Aileron,
            AirSpeedA1_Elevator,
            AirSpeedB1_Elevator,
            AirSpeedC1_Elevator,
            AirSpeedA1_Rudder,
            AirSpeedB1_Rudder,
            AirSpeedC1_Rudder,
            /****** AirSpeedA2 *************/
            AirSpeedA2_Aileron = 150,
            AirSpeedB2_Aileron,
            AirSpeedC2_Aileron,
            AirSpeedA2_Elevator,
            AirSpeedB2_Elevator,
            AirSpeedC2_Elevator,
            AirSpeedA2_Rudder,
            AirSpeedB2_Rudder,
            AirSpeedC2_Rudder,
            /****** Gyro Direction *************/
            AileronA = 160,
            AileronB,
            AileronC,
            ElevatorA,
            ElevatorB,
            ElevatorC,
            RudderA,
            RudderB,
            RudderC,
            Gain = 169,
            Reset = 1022,
            SwitchToBootloader = 1023,
        }

        /// <summary>
        /// Given to the base constructor as the ID this device answers to.
        /// </summary>
        public const int HwID = 47;
        /// <summary>
        /// Kept as constants so OnValueReceived can use them as case labels, which must be
        /// constant.
        /// </summary>
        public const int addressHwID = (int)Address.HwID;
        public const int addressFwVersion = (int)Address.FwVersion;


        protected internal static CInfo Info = new CInfo("RenveNix Pioneer", "PB_Pioneer", TorbeTec.Properties.Resources.Pioneer);

        public Tg_Pioneer(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID, Info)
        {
            // Base name of the manual; GetDocURL appends a language tag and the file extension.
            DocURL = "BA_Pioneer";

            // The updater is created before values; the interface is created last, once the table
            // exists.
            updater = new Updater_v2(this);

            // Every enum setting gets an entry, except the teach, status, save and command
            // addresses. All start at 0 except HwID and FwVersion (-1), TeleSys (P2Bus) and the
            // AirSpeed slots (lvl_1).
            values = new CValue[] 
            {
                    new CValue((int)Address.HwID, -1),
                    new CValue((int)Address.FwVersion, -1),
                    new CValue((int)Address.TeleSys, (int)TeleSys.P2Bus),
                    new CValue((int)Address.dx, 0),
                    new CValue((int)Address.FrameRate, 0),
                    new CValue((int)Address.Capacity, 0),
                    new CValue((int)Address.Gain, 0),

                    new CValue((int)Address.FS_Ch_1,0),
                    new CValue((int)Address.FS_Ch_2,0),
                    new CValue((int)Address.FS_Ch_3,0),
                    new CValue((int)Address.FS_Ch_4,0),
                    new CValue((int)Address.FS_Ch_5,0),
                    new CValue((int)Address.FS_Ch_6,0),
                    new CValue((int)Address.FS_Ch_7,0),
                    new CValue((int)Address.FS_Ch_8,0),
                    new CValue((int)Address.FS_Ch_9,0),
                    new CValue((int)Address.FS_Ch_10,0),
                    new CValue((int)Address.FS_Ch_11,0),
                    new CValue((int)Address.FS_Ch_12,0),
                    new CValue((int)Address.FS_Ch_13,0),
                    new CValue((int)Address.FS_Ch_14,0),
                    new CValue((int)Address.FS_Ch_15,0),
                    new CValue((int)Address.FS_Ch_16,0),
                    new CValue((int)Address.FS_Ch_17,0),
                    new CValue((int)Address.FS_Ch_18,0),
                    new CValue((int)Address.FS_Ch_19,0),
                    new CValue((int)Address.FS_Ch_20,0),
                    new CValue((int)Address.FS_Ch_21,0),
                    new CValue((int)Address.FS_Ch_22,0),
                    new CValue((int)Address.FS_Ch_23,0),
                    new CValue((int)Address.FS_Ch_24,0),
                    new CValue((int)Address.FS_Ch_25,0),
                    new CValue((int)Address.FS_Ch_26,0),


                //Gain Direction
                 new CValue((int)Address.AileronA,0),
                 new CValue((int)Address.AileronB,0),
                 new CValue((int)Address.AileronC,0),
                 new CValue((int)Address.ElevatorA,0),
                 new CValue((int)Address.ElevatorB,0),
                 new CValue((int)Address.ElevatorC,0),
                 new CValue((int)Address.RudderA,0),
                 new CValue((int)Address.RudderB,0),
                 new CValue((int)Address.RudderC,0),

                //AttAssistA1
                 new CValue((int)Address.AttAssistA1_Aileron,0),
                 new CValue((int)Address.AttAssistB1_Aileron,0),
                 new CValue((int)Address.AttAssistC1_Aileron,0),
                 new CValue((int)Address.AttAssistA1_Elevator,0),
                 new CValue((int)Address.AttAssistB1_Elevator,0),
                 new CValue((int)Address.AttAssistC1_Elevator,0),
                 new CValue((int)Address.AttAssistA1_Rudder,0),
                 new CValue((int)Address.AttAssistB1_Rudder,0),
                 new CValue((int)Address.AttAssistC1_Rudder,0),

                //AttAssistA2
                 new CValue((int)Address.AttAssistA2_Aileron,0),
                 new CValue((int)Address.AttAssistB2_Aileron,0),
                 new CValue((int)Address.AttAssistC2_Aileron,0),
                 new CValue((int)Address.AttAssistA2_Elevator,0),
                 new CValue((int)Address.AttAssistB2_Elevator,0),
                 new CValue((int)Address.AttAssistC2_Elevator,0),
                 new CValue((int)Address.AttAssistA2_Rudder,0),
                 new CValue((int)Address.AttAssistB2_Rudder,0),
                 new CValue((int)Address.AttAssistC2_Rudder,0),

                //GyroCharA1
                 new CValue((int)Address.GyroCharA1_Aileron,0),
                 new CValue((int)Address.GyroCharB1_Aileron,0),
                 new CValue((int)Address.GyroCharC1_Aileron,0),
                 new CValue((int)Address.GyroCharA1_Elevator,0),
                 new CValue((int)Address.GyroCharB1_Elevator,0),
                 new CValue((int)Address.GyroCharC1_Elevator,0),
                 new CValue((int)Address.GyroCharA1_Rudder,0),
                 new CValue((int)Address.GyroCharB1_Rudder,0),
                 new CValue((int)Address.GyroCharC1_Rudder,0),

                //GyroCharA2
                 new CValue((int)Address.GyroCharA2_Aileron,0),
                 new CValue((int)Address.GyroCharB2_Aileron,0),
                 new CValue((int)Address.GyroCharC2_Aileron,0),
                 new CValue((int)Address.GyroCharA2_Elevator,0),
                 new CValue((int)Address.GyroCharB2_Elevator,0),
                 new CValue((int)Address.GyroCharC2_Elevator,0),
                 new CValue((int)Address.GyroCharA2_Rudder,0),
                 new CValue((int)Address.GyroCharB2_Rudder,0),
                 new CValue((int)Address.GyroCharC2_Rudder,0),

                //AirSpeed
                 new CValue((int)Address.AirSpeedA1_Aileron,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedB1_Aileron,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedC1_Aileron,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedA2_Aileron,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedB2_Aileron,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedC2_Aileron,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedA1_Elevator,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedB1_Elevator,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedC1_Elevator,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedA2_Elevator,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedB2_Elevator,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedC2_Elevator,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedA1_Rudder,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedB1_Rudder,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedC1_Rudder,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedA2_Rudder,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedB2_Rudder,(int)AirSpeed.lvl_1),
                 new CValue((int)Address.AirSpeedC2_Rudder,(int)AirSpeed.lvl_1),

                    //GainA1
                   new CValue((int)Address.GainA1_Aileron, 0),
                   new CValue((int)Address.GainB1_Aileron, 0),
                   new CValue((int)Address.GainC1_Aileron, 0),
                   new CValue((int)Address.GainA1_Elevator, 0),
                   new CValue((int)Address.GainB1_Elevator, 0),
                   new CValue((int)Address.GainC1_Elevator, 0),
                   new CValue((int)Address.GainA1_Rudder, 0),
                   new CValue((int)Address.GainB1_Rudder, 0),
                   new CValue((int)Address.GainC1_Rudder, 0),

                    //GainA2
                   new CValue((int)Address.GainA2_Aileron, 0),
                   new CValue((int)Address.GainB2_Aileron, 0),
                   new CValue((int)Address.GainC2_Aileron, 0),
                   new CValue((int)Address.GainA2_Elevator, 0),
                   new CValue((int)Address.GainB2_Elevator, 0),
                   new CValue((int)Address.GainC2_Elevator, 0),
                   new CValue((int)Address.GainA2_Rudder, 0),
                   new CValue((int)Address.GainB2_Rudder, 0),
                   new CValue((int)Address.GainC2_Rudder, 0),

                //StickPriorityA1
                 new CValue((int)Address.StickPriorityA1_Aileron,0),
                 new CValue((int)Address.StickPriorityB1_Aileron,0),
                 new CValue((int)Address.StickPriorityC1_Aileron,0),
                 new CValue((int)Address.StickPriorityA1_Elevator,0),
                 new CValue((int)Address.StickPriorityB1_Elevator,0),
                 new CValue((int)Address.StickPriorityC1_Elevator,0),
                 new CValue((int)Address.StickPriorityA1_Rudder,0),
                 new CValue((int)Address.StickPriorityB1_Rudder,0),
                 new CValue((int)Address.StickPriorityC1_Rudder,0),

                //StickPriorityA2
                 new CValue((int)Address.StickPriorityA2_Aileron,0),
                 new CValue((int)Address.StickPriorityB2_Aileron,0),
                 new CValue((int)Address.StickPriorityC2_Aileron,0),
                 new CValue((int)Address.StickPriorityA2_Elevator,0),
                 new CValue((int)Address.StickPriorityB2_Elevator,0),
                 new CValue((int)Address.StickPriorityC2_Elevator,0),
                 new CValue((int)Address.StickPriorityA2_Rudder,0),
                 new CValue((int)Address.StickPriorityB2_Rudder,0),
                 new CValue((int)Address.StickPriorityC2_Rudder,0),


                /***** Lock Feel *************/

                //LockFeelA1
                 new CValue((int)Address.LockFeelA1_Aileron,0),
                 new CValue((int)Address.LockFeelB1_Aileron,0),
                 new CValue((int)Address.LockFeelC1_Aileron,0),
                 new CValue((int)Address.LockFeelA1_Elevator,0),
                 new CValue((int)Address.LockFeelB1_Elevator,0),
                 new CValue((int)Address.LockFeelC1_Elevator,0),
                 new CValue((int)Address.LockFeelA1_Rudder,0),
                 new CValue((int)Address.LockFeelB1_Rudder,0),
                 new CValue((int)Address.LockFeelC1_Rudder,0),


                //LockFeelA2
                 new CValue((int)Address.LockFeelA2_Aileron,0),
                 new CValue((int)Address.LockFeelB2_Aileron,0),
                 new CValue((int)Address.LockFeelC2_Aileron,0),
                 new CValue((int)Address.LockFeelA2_Elevator,0),
                 new CValue((int)Address.LockFeelB2_Elevator,0),
                 new CValue((int)Address.LockFeelC2_Elevator,0),
                 new CValue((int)Address.LockFeelA2_Rudder,0),
                 new CValue((int)Address.LockFeelB2_Rudder,0),
                 new CValue((int)Address.LockFeelC2_Rudder,0),


            /***** End Lock Feel *************/
            };

            // The interface gets this same array, so it must be created after the table is built.
            ConnInterface = new Tg_Pioneer_Interface(this, spi, values);
        }



        public override string GetDocURL(string language)
        {
            string _url = null;
            // Only the exact "_de" yields the German file. For example, the path + "BA_Pioneer_DE"
            // + extension; any other string gives "_EN", and a null language throws here.
            if (language.Equals("_de"))
            {
                _url = DocURLPath + DocURL + "_DE" + DocFileExtension;
            }
            else
            {
                _url = DocURLPath + DocURL + "_EN" + DocFileExtension;
            }
            return _url;
        }

        public override Control CreateMainPanel()
        {
            return new PioneerMainPanel(MainWindow, this);
        }

        /// <summary>
        /// Converts the enum to its number and returns the interface's success flag; the read
        /// result lands in value only by reference.
        /// </summary>
        public bool ReadValue(Address address, ref int value)
        {
            return ConnInterface.GetValue((int)address, ref value);
        }

        /// <summary>
        /// Returns the interface's success flag for writing value at the enum's number.
        /// </summary>
        public bool WriteValue(Address address, int value)
        {
            return ConnInterface.SetValue((int)address, value);
        }

        public void BeginTeachMountPosition()
        {
            // Writing 1 to address 5 starts teaching; the write result is not returned, so callers
            // check progress through GetMountPositionStatus.
            WriteValue(Address.TeachMountPosition, 1);
        }

        public bool GetMountPositionStatus(ref int status)
        {
            // Reads address 6 into status and reports whether the read worked.
            return ReadValue(Address.MountPositionStatus, ref status);
        }

        public void BeginTeachStickEnpoints()
        {
            // Writes 1 to address 7 and drops the write result.
            WriteValue(Address.TeachStickEnpoints, 1);
        }

        public bool GetTeachStickEnpointsStatus(ref int status)
        {
            // Reads address 8 into status, the same number used by SaveStickEnpoints and
            // StickEnpointsStatus.
            return ReadValue(Address.SaveStickEnpoints, ref status);
        }

        public void SaveStickEnpoints()
        {
            // Writes 1 to address 8 and ignores the result.
            WriteValue(Address.SaveStickEnpoints, 1);
        }

        public void SaveFileSafe()
        {
            // Writes 1 to address 9; like the other Begin and Save calls, it gives no success
            // feedback.
            WriteValue(Address.SaveFileSafe, 1);
        }

        public override void OnValueReceived(int address, int value)
        {
            // Addresses 0 and 1 go only to their dedicated handlers; all others go to
            // OnValueChanged. The base OnValueReceived is not called on any path.
            switch (address)
            {
                case addressHwID:
                    OnHwIDReceived(value);
                    break;

                case addressFwVersion:
                    OnFwVersionReceived(value);
                    break;

                default:
                    OnValueChanged(address, value);
                    break;
            }
        }
    }

}
