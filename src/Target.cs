/*
 * Base class for every device model. It owns the value table, the connection state and the device
 * identity, and reports progress to the GUI through a single Event. Only one instance is live at a
 * time: constructing a new one destroys the previous one and registers the new one with the main
 * window's serial port. Incoming bytes enter through parse and go to the updater in bootloader
 * mode, or to the connection interface otherwise; those call back into the On... methods here.
 * Subclasses assign ConnInterface, updater and values after this base constructor has run, and
 * override how raw hardware IDs and firmware versions are decoded. A static table maps hardware
 * IDs to display name, update folder and images.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

using TorbeTec.Properties;

namespace TorbeTec
{
    public class Target
    {
        /// <summary>
        /// Raised synchronously inside RaiseEvent, so every handler runs before the calling On...
        /// method returns.
        /// </summary>
        public event EventHandler Event;
        public enum EventType
        {
            WaitOfTarget,
            WaitOfConnect,
            Connected,
            TargetNotFound,
            ErrorHwID,
            ValueReceived,
            ValueRejected,
            ErrorPort
        }
        /// <summary>
        /// Address and Value are -1 when an event carries no address or no value, which is what the
        /// shorter RaiseEvent overloads pass.
        /// </summary>
        public class TargetEventArgs : EventArgs
        {
            public EventType EventType { get; }
            public int Address { get; }
            public int Value { get; }
            public TargetEventArgs(EventType etype, int address, int value)
            {
                EventType = etype;
                Value = value;
                Address = address;
            }
        }
        public delegate void EventHandler(TargetEventArgs e);


        // for information from outside
        public bool IsUpdateActive()
        {
            bool IsActive = false;
            if (updater != null)
            {
                IsActive = updater.IsActive;
            }
            return IsActive;
        }

        /// <summary>
        /// Each subclass with values assigns this. FindValue, DisconnectAllConnectors and
        /// OnValueChanged search it directly, so it starts empty rather than null.
        /// </summary>
        protected CValue[] values = new CValue[0];
        /// <summary>
        /// One addressable value of the target, linked to GUI connectors through the Connector
        /// field.
        /// </summary>
        public class CValue
        {
            public delegate void OnReceived(int new_value);
            protected int address;
            /// <summary>
            /// Address at which the target answers for this value; the constructors without an
            /// answer_address parameter set it equal to Address.
            /// </summary>
            protected int answer_address;
            protected int value;

            public GuiConnector.Connector Connector;

            public int Address
            {
                get { return address; }
            }
            public int AnswerAddress
            {
                get { return answer_address; }
            }
            public int Value
            {
                get { return value; }
                set { Set(value); }
            }
            /// <summary>
            /// onReceived fires on every write, even when the value is unchanged, but the connector
            /// is told only when the stored value actually changes.
            /// </summary>
            protected void Set(int value)
            {
                onReceived(value);
                if (this.value != value)
                {
                    this.value = value;
                    if (Connector != null)
                    {
                        Connector.OnValueChanged(value);
                    }
                }
            }
            /// <summary>
            /// The connector is given the stored value, which a rejection leaves as it was.
            /// </summary>
            public void Rejected(int rej_value)
            {
                if (Connector != null)
                {
                    Connector.OnValueRejected(value);
                }
            }

            public CValue(int address, int value)
                :this(address, address, value)
            {
            }

            protected static void onReceivedDef(int new_value)
            {
            }
            /// <summary>
            /// Default no-op callback, so Set can call onReceived without a null check.
            /// </summary>
            protected OnReceived onReceived = new OnReceived(onReceivedDef);
            public CValue(int address, int value, OnReceived onReceived)
                : this(address, address, value, onReceived)
            {
            }

            /// <summary>
            /// Value is assigned through the property, so Set runs here with the no-op default
            /// callback. In the four-argument constructor the supplied callback is stored only
            /// afterwards, so it never sees the initial value.
            /// </summary>
            public CValue(int address, int answer_address, int value)
            {
                this.address = address;
                this.answer_address = answer_address;
                Value = value;
            }
            public CValue(int address, int answer_address, int value, OnReceived onReceived)
                : this(address, answer_address, value)
            {
                this.onReceived = onReceived;
            }
            public void Destroy()
            {
                GuiConnector.Connector.Destroy(ref Connector);
            }
        }

        /// <summary>
        /// Returns the first value whose Address matches, or null; AnswerAddress is not searched.
        /// </summary>
        protected CValue FindValue(int address)
        {
            return Array.Find(values,
                item => item.Address == address);
        }

        // for connecion from outside
        public bool ConnectTo(int address, GuiConnector.Connector connector)
        {
            bool Ok = false;
            CValue cval = FindValue(address);

            if (cval != null)
            {
                connector.value = cval;
                connector.target = this;
                GuiConnector.Connector.Append(ref cval.Connector, connector);
                connector.ValueInit(cval.Value);
                Ok = true;
            }
            return Ok;
        }
        /// <summary>
        /// Destroys the connector held at this address and clears the field. Returns false when the
        /// address is unknown or nothing is attached.
        /// </summary>
        public bool DisconnectFrom(int address)
        {
            bool Ok = false;
            CValue cval = FindValue(address);
            if (cval != null)
            {
                if (cval.Connector != null)
                {
                    cval.Connector.Destroy();
                    cval.Connector = null;
                    Ok = true;
                }
            }
            return Ok;
        }
        public int GetValue(int address)
        {
            // -1 is also the result for an unknown address, so it cannot be told apart from a
            // stored value of -1.
            int Value = -1;
            CValue cval = FindValue(address);

            if (cval != null)
            {
                Value = cval.Value;
            }
            return Value;
        }
        public void DisconnectAllConnectors()
        {
            foreach (CValue value in values)
            {
                if (value.Connector != null)
                {
                    value.Connector.Destroy();
                    value.Connector = null;
                }
            }
        }

//------------------------------------------------
//------------------------------------------------
        // the target events
//------------------------------------------------
//------------------------------------------------
        protected const string DocURLPath
            = "https://www.devicemaker.example/uploads/documents/";
        protected string DocURL = "";
        protected string DocFileExtension = ".pdf";
        public virtual bool CheckUpdate
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Builds the manual link by plain concatenation of the fixed path, DocURL, the language
        /// code and DocFileExtension. For example, a DocURL of "X" with language "en" and the
        /// default extension ends in "Xen.pdf"; no separator is added before the language.
        /// </summary>
        public virtual string GetDocURL(string language)
        {
            return DocURLPath + DocURL + language + DocFileExtension;
        }

        public virtual bool RebootAfterUpdeteRequired
        {
            get
            {
                return false;
            }
        }

        //for information from inside
        protected void RaiseEvent(EventType etype)
        {
            // Address and value default to -1 for events that carry neither.
            RaiseEvent(etype, -1, -1);
        }
        protected void RaiseEvent(EventType etype, int value)
        {
            RaiseEvent(etype, -1, value);
        }
        protected void RaiseEvent(EventType etype, int address, int value)
        {
            if (Event != null)
            {
                Event(new TargetEventArgs(etype, address, value));
            }
        }
        /// <summary>
        /// Both 0 (the initial value) and UInt32.MaxValue count as "no serial number" in
        /// SerialNumberPresent.
        /// </summary>
        protected uint serial_number = 0;
        /// <summary>
        /// Connect clears this flag. OnConnected and OnTargetNotFound each set it before raising
        /// their event, so only the first of them reports a result for an attempt.
        /// </summary>
        protected bool ConnectResultSent = false;
        public uint SerialNumber
        {
            get
            {
                return serial_number;
            }
        }
        public bool SerialNumberPresent
        {
            get
            {
                bool SerialNumberPresent = true;
                if (serial_number == 0 || serial_number == UInt32.MaxValue)
                    SerialNumberPresent = false;
                return SerialNumberPresent;
            }
        }
        /// <summary>
        /// -1 means unknown, and OnHwIDReceived adopts the received ID while it is -1. The shown
        /// subclasses hide this name with a constant, so inside them HwID refers to that constant.
        /// </summary>
        public int HwID = -1;
        public int HWVersion = -1;
        /// <summary>
        /// Hardware ID reported by the device, which OnConnected compares with HwID; demo mode
        /// copies HwID into it.
        /// </summary>
        protected int ReceivedHwID = -1;
        /// <summary>
        /// Starts undefined, so any defined file version compares as newer in CheckForUpdate.
        /// </summary>
        protected CVersion fwVersion = new CVersion();
        public CVersion FWVersion
        {
            get
            {
                return fwVersion;
            }
            set
            {
                fwVersion = value;
            }
        }
        public bool IsFound
        {
            get
            {
                return Found;
            }
        }
        public Updater GetUpdater()
        {
            return updater;
        }
        public bool IsFWVersionActual
        {
            get
            {
                return (fwVersion != null && fwVersion.IsDefined);
            }
        }
        public bool IsHwIDActual
        {
            get
            {
                return (HwID != -1);
            }
        }
        internal Terminal MainWindow;
        internal TargetInterface ConnInterface = null;
        internal bool Found = false;
        internal bool demo_mode = true;
        public bool DemoMode
        {
            get
            {
                return demo_mode;
            }
        }
        internal SerialPortInterface spi;
        protected Updater updater = null;
        protected CInfo m_Info = null;
        /// <summary>
        /// DestroyCurrent runs first, so the previous target disconnects and closes the serial port
        /// before this one registers itself with that port. ConnInterface, updater and values are
        /// still unset at this point; derived constructors assign them afterwards.
        /// </summary>
        protected Target(
            Terminal MainWindow, bool demo_mode, int HwID,
            CInfo Info)
        {
            DestroyCurrent();
            current_target = this;
            // Copies the shared info and adds this target's ID, so the instance GetInfo has no
            // need to fall back to the static table.
            m_Info = new CInfo(HwID, Info);
            this.demo_mode = demo_mode;
            this.MainWindow = MainWindow;
            this.HwID = HwID;
            ConnInterface = null;
            Found = false;
            spi = MainWindow.GetSerialPort();
            spi.SetTarget(this);
        }
        public void SetSerialNumber(uint sn)
        {
            serial_number = sn;
        }
        /// <summary>
        /// Data that arrives before ConnInterface is set is dropped, and so is bootloader data when
        /// no updater exists.
        /// </summary>
        public void parse(byte[] rxdat)
        {
            if (ConnInterface != null)
            {
                if (ConnInterface.Mode == TargetInterface.TargetMode.Bootloader)
                {
                    if (updater != null)
                    {
                        updater.OnDataReceived(rxdat);
                    }
                }
                else
                {
                    ConnInterface.OnDataReceived(rxdat);
                }
            }
        }
        public virtual Control CreateMainPanel()
        {
            return null;
        }
        public void Connect()
        {
            // Cleared at the start of each attempt, so at most one Connected, ErrorHwID or
            // TargetNotFound is raised per attempt.
            ConnectResultSent = false;
            if (demo_mode == false)
            {
                if (ConnInterface != null)
                {
                    Console.WriteLine("Connect(): begin");
                    if (ConnInterface.ConnectBegin() == false)
                    {
                        // A false return from ConnectBegin is reported as ErrorPort.
                        RaiseEvent(EventType.ErrorPort);
                    }
                }
            }
            else
            {
                // Demo mode fakes a successful handshake: ReceivedHwID equals HwID, so OnConnected
                // raises Connected as long as HwID is not -1.
                Console.WriteLine("Connect(): demo mode, no connection needed");
                Found = false;
                ReceivedHwID = HwID;
                OnConnected();
            }
        }
        public void Reset()
        {
            if (demo_mode == false)
            {
                if (ConnInterface != null)
                {
                    ConnInterface.TargetReset();
                }
            }
        }
        /// <summary>
        /// True only when an updater exists, the updater accepts the file, and the running version
        /// sorts below the file's version. An undefined running version counts as older than any
        /// defined file version.
        /// </summary>
        public virtual bool CheckForUpdate(byte[] update_file)
        {
            bool Ok = false;
            if (updater != null)
            {
                if (updater.CheckUpdateFile(update_file))
                {
                    CVersion file_version = updater.GetFwVersionFromFile(update_file);
                    if (FWVersion < file_version)
                    {
                        Ok = true;
                    }
                }
            }
            return Ok;
        }
        /// <summary>
        /// Closes the updater and the interface if present, then the serial port, and unlinks this
        /// target from the port. This runs in demo mode too.
        /// </summary>
        public virtual void Disconnect()
        {
            if (updater != null)
            {
                updater.Close();
            }
            if (ConnInterface != null)
            {
                ConnInterface.Close();
            }
            spi.Close();
            spi.ClearTarget(this);
            Found = false;
        }
        public virtual void Destroy()
        {
            // Disconnects first, then destroys the connector of each value.
            Disconnect();
            if (values != null)
            {
                foreach (CValue value in values)
                {
                    value.Destroy();
                }
            }
        }

		public virtual bool SetValueAndWait(int address, int value)
		{
			return ConnInterface.SetValueAndWait(address, value);
		}

        /// <summary>
        /// In demo mode the write is applied locally through OnValueChanged, which subclasses may
        /// route to their own handlers. Otherwise the interface's result is returned unchanged.
        /// </summary>
        public virtual bool SetValue(int address, int value)
        {
            bool Ok = false;
            if (demo_mode)
            {
                OnValueChanged(address, value);
                Ok = true;
            }
            else
            {
                Ok = ConnInterface.SetValue(address, value);
            }
            return Ok;
        }
        /// <summary>
        /// Unlike SetValue, demo mode here only reports success and updates no local value.
        /// </summary>
        public virtual bool SendValue(int address, int value)
        {
            bool Ok = false;
            if (demo_mode)
            {
                Ok = true;
            }
            else
            {
                Ok = ConnInterface.SendValue(address, value);
            }
            return Ok;
        }

        /// <summary>
        /// Searched by the private GetInfo(int) and indexed directly by the ...OfKnown methods.
        /// Each entry copies a subclass's shared Info and adds its HwID. The first entry, with ID
        /// 0, has no update folder and no image.
        /// </summary>
        static private CInfo[] ListOfKnown =
{
            new CInfo(0, new CInfo(
                "Terminal",
                "",
                null)),
            new CInfo(Tg_RoyalSRS.HwID, Tg_RoyalSRS.Info),
            new CInfo(Tg_CompetitionSRS.HwID, Tg_CompetitionSRS.Info),
            new CInfo(Tg_CockpitSRS.HwID, Tg_CockpitSRS.Info),
            new CInfo(Tg_Competition.HwID, Tg_Competition.Info),
            new CInfo(Tg_Cockpit.HwID, Tg_Cockpit.Info),
            new CInfo(Tg_ChampionSRS.HwID, Tg_ChampionSRS.Info),
            new CInfo(Tg_iGyroSRS.HwID, Tg_iGyroSRS.Info),
            new CInfo(Tg_Professional.HwID, Tg_Professional.Info),
            new CInfo(Tg_Teleconverter.HwID, Tg_Teleconverter.Info),
            new CInfo(Tg_GPSII.HwID, Tg_GPSII.Info),
            new CInfo(Tg_LightBox.HwID, Tg_LightBox.Info),
            new CInfo(Tg_PowerExpanderSRS.HwID, Tg_PowerExpanderSRS.Info),
            new CInfo(Tg_iGyro3e.HwID, Tg_iGyro3e.Info),
            new CInfo(Tg_iGyro1e.HwID, Tg_iGyro1e.Info),
            new CInfo(Tg_MercurySRS.HwID, Tg_MercurySRS.Info),
            new CInfo(Tg_Micromatch.HwID, Tg_Micromatch.Info),
            new CInfo(Tg_SparkSwitchPro.HwID, Tg_SparkSwitchPro.Info),
            new CInfo(Tg_iGyroSat.HwID, Tg_iGyroSat.Info),
            new CInfo(Tg_PBR_9D.HwID, Tg_PBR_9D.Info),
            new CInfo(Tg_PBR_7S.HwID, Tg_PBR_7S.Info),
            new CInfo(Tg_PBR_5S.HwID, Tg_PBR_5S.Info),
            new CInfo(Tg_PBR_26D.HwID, Tg_PBR_26D.Info),
            new CInfo(Tg_Pbs_Vario.HwID, Tg_Pbs_Vario.Info),
            new CInfo(Tg_iGyro3xtra.HwID, Tg_iGyro3xtra.Info),
            new CInfo(Tg_Source.HwID, Tg_Source.Info),
            new CInfo(Tg_PBS_V60.HwID, Tg_PBS_V60.Info),
            new CInfo(Tg_PBS_T250.HwID, Tg_PBS_T250.Info),
            new CInfo(Tg_PBS_RPM.HwID, Tg_PBS_RPM.Info),
            new CInfo(Tg_PBS_P16.HwID, Tg_PBS_P16.Info),
            new CInfo(Tg_GPSIII.HwID, Tg_GPSIII.Info),
            new CInfo(Tg_Pioneer.HwID, Tg_Pioneer.Info),
            new CInfo(Tg_CompetitionSR2.HwID, Tg_CompetitionSR2.Info),
            new CInfo(Tg_Servobridge.HwID, Tg_Servobridge.Info),
            new CInfo(Tg_PBS_TAV.HwID, Tg_PBS_TAV.Info),
            new CInfo(Tg_RoyalSR2.HwID, Tg_RoyalSR2.Info),
            new CInfo(Tg_PBR_12X.HwID, Tg_PBR_12X.Info),
            new CInfo(Tg_MercurySR2.HwID, Tg_MercurySR2.Info),
            new CInfo(Tg_EVO.HwID, Tg_EVO.Info),
            new CInfo(Tg_PBR_10SL.HwID, Tg_PBR_10SL.Info),
            new CInfo(Tg_PBR_14D.HwID, Tg_PBR_14D.Info),
            new CInfo(Tg_PBR_26XS.HwID, Tg_PBR_26XS.Info),
            new CInfo(Tg_PBR_9DV2.HwID, Tg_PBR_9DV2.Info)
        };

        /// <summary>
        /// Display data for one model. The (int, CInfo) constructor copies a template and adds the
        /// ID; templates built by the other constructors keep HwID at -1.
        /// </summary>
        protected internal class CInfo
        {
            public readonly int HwID = -1;
            public readonly string Name = "";
            public readonly string UpdateFolder = "";
            public readonly Image Bild = null;
            public readonly Image BildSmall = null;

            /// <summary>
            /// IsUpdateFolderNameOfKnownValid treats an UpdateFolder equal to this as having no
            /// update folder.
            /// </summary>
            public const string InvalidUpdateFolder = "";
            public CInfo()
            {
            }
            public CInfo(
                string Name, string UpdateFolder, Image Bild)
            {
                this.Name = Name;
                this.UpdateFolder = UpdateFolder;
                this.Bild = Bild;
            }
            public CInfo(
                string Name, string UpdateFolder, Image Bild, Image BildSmall)
                : this(Name, UpdateFolder, Bild)
            {
                this.BildSmall = BildSmall;
            }
            public CInfo(int HwID, CInfo src)
            {
                this.HwID = HwID;
                Name = src.Name;
                UpdateFolder = src.UpdateFolder;
                Bild = src.Bild;
                BildSmall = src.BildSmall;
            }
        }
        /// <summary>
        /// The single live target; it is replaced each time a Target is constructed.
        /// </summary>
        static Target current_target = null;
        public static Target GetCurrent()
        {
            return current_target;
        }
        /// <summary>
        /// Destroys and forgets the live target; when there is none, it only clears the field.
        /// </summary>
        public static void DestroyCurrent()
        {
            if (current_target != null)
            {
                current_target.Destroy();
            }
            current_target = null;
        }

        public virtual void OnWaitProgress(int progress)
        {
            RaiseEvent(EventType.WaitOfTarget, progress);
        }

        public virtual void OnConnectProgress()
        {
            RaiseEvent(EventType.WaitOfConnect);
        }

        /// <summary>
        /// Raises nothing once a result has been sent for this attempt, so it never follows an
        /// earlier Connected or ErrorHwID.
        /// </summary>
        public virtual void OnTargetNotFound()
        {
            if (ConnectResultSent == false)
            {
                ConnectResultSent = true;
                RaiseEvent(EventType.TargetNotFound);
            }
        }

        /// <summary>
        /// Firmware is handled first. In the shown subclasses, a bootloader firmware value switches
        /// the interface to bootloader mode before the hardware ID is processed. OnHwIDReceived is
        /// virtual and receives the raw ID, which subclasses decode.
        /// </summary>
        public virtual void OnDeviceInfoReceived(int TargetID, int HwVersion, int FwVersion)
        {
            OnFwVersionReceived(FwVersion);
            OnHwVersionReceived(HwVersion);
            OnHwIDReceived(TargetID);
        }

        public virtual void OnFwVersionReceived(int version)
        {
            FWVersion = GetFwVersion(version);
        }

        public virtual void OnHwVersionReceived(int version)
        {
            HWVersion = version;
        }

        public virtual int GetHwID(int rawHwID)
        {
            return rawHwID;
        }

        /// <summary>
        /// Default decoding: the second byte is major, the low byte minor, and there is no
        /// revision. For example, 515 (2*256+3) gives 2.3.
        /// </summary>
        public virtual CVersion GetFwVersion(int rawFwVersion)
        {
            return new CVersion(
                rawFwVersion / 256 % 256,
                rawFwVersion % 256);
        }

        /// <summary>
        /// Compares the decoded ID with the expected one, so a subclass only needs to override
        /// GetHwID to change the decoding.
        /// </summary>
        public virtual bool CheckHwID(int rawHwID)
        {
            return GetHwID(rawHwID) == HwID;
        }

        /// <summary>
        /// Adopts the ID only when none was expected. A mismatch is just logged here; OnConnected
        /// later turns it into ErrorHwID.
        /// </summary>
        public virtual void OnHwIDReceived(int HwID)
        {
            ReceivedHwID = HwID;
            if (this.HwID == -1)
            {
                this.HwID = ReceivedHwID;
                Console.WriteLine("OnHwIDReceived(): target device found (ID: {0})", ReceivedHwID);
            }
            else
            {
                if (ReceivedHwID == this.HwID)
                {
                    Console.WriteLine("OnHwIDReceived(): target device found (ID: {0})", ReceivedHwID);
                }
                else
                {
                    Console.WriteLine("OnHwIDReceived(): target device found (ID: {0} != my ID: {1})", ReceivedHwID, this.HwID);
                }
            }
        }

        /// <summary>
        /// Does nothing when the target is already found or no ID is known. Otherwise the first
        /// call of the attempt raises ErrorHwID on a mismatch, or sets Found and raises Connected.
        /// </summary>
        public virtual void OnConnected()
        {
            if (Found == false && HwID != -1)
            {
                if (ConnectResultSent == false)
                {
                    ConnectResultSent = true;
                    if (HwID != ReceivedHwID)
                    {
                        RaiseEvent(EventType.ErrorHwID);
                    }
                    else
                    {
                        Found = true;
                        RaiseEvent(EventType.Connected);
                    }
                }
            }
        }

        public virtual void OnValueReceived(int address, int value)
        {
            RaiseEvent(EventType.ValueReceived, address, value);
        }

        /// <summary>
        /// Writes through CValue.Value, so the value's callback and connector run; unknown
        /// addresses are ignored.
        /// </summary>
        public virtual void OnValueChanged(int address, int value)
        {
            CValue cval = Array.Find(values,
                item => item.Address == address);
            if (cval != null)
            {
                cval.Value = value;
            }
        }

        /// <summary>
        /// The held value is read before Rejected and passed on, so the ValueRejected event carries
        /// the value the target still holds, not the rejected one.
        /// </summary>
        public virtual void OnValueRejected(int address, int rej_value)
        {
            CValue cval = Array.Find(values,
                item => item.Address == address);
            if (cval != null)
            {
                int held_value = cval.Value;
                cval.Rejected(rej_value);
                OnValueRejected(address, rej_value, held_value);
            }
        }

        public virtual void OnValueRejected(int address, int rejected_value, int value)
        {
            RaiseEvent(EventType.ValueRejected, address, value);
        }
        public virtual void OnPortError()
        {
            RaiseEvent(EventType.ErrorPort);
        }

        /// <summary>
        /// m_Info is set in the constructor, so the static lookup by HwID is used only when it is
        /// null.
        /// </summary>
        protected virtual CInfo GetInfo()
        {
            if (m_Info != null) return m_Info;
            return GetInfo(HwID);
        }
        public string Name
        {
            get
            {
                return GetInfo().Name;
            }
        }
        public string UpdateFolder
        {
            get
            {
                return GetInfo().UpdateFolder;
            }
        }
        public Image Image
        {
            get
            {
                return GetInfo().Bild;
            }
        }
        public Image ImageSmall
        {
            get
            {
                return GetInfo().BildSmall;
            }
        }
        public static string GetName(int HwID)
        {
            return GetInfo(HwID).Name;
        }
        public static string GetUpdateFolderName(int HwID)
        {
            return GetInfo(HwID).UpdateFolder;
        }
        public static Image GetImage(int HwID)
        {
            return GetInfo(HwID).Bild;
        }
        public static int GetCountOfKnown()
        {
            return ListOfKnown.Length;
        }
        /// <summary>
        /// i is a position in the known-model table, not a hardware ID; positions past the end give
        /// an empty name.
        /// </summary>
        public static string GetNameOfKnown(int i)
        {
            if (i < ListOfKnown.Length)
            {
                return ListOfKnown[i].Name;
            }
            return "";
        }
        public static string GetUpdateFolderNameOfKnown(int i)
        {
            if (i < ListOfKnown.Length)
            {
                return ListOfKnown[i].UpdateFolder;
            }
            return "";
        }
        public static Image GetImageOfKnown(int i)
        {
            if (i < ListOfKnown.Length)
            {
                return ListOfKnown[i].Bild;
            }
            return null;
        }
        /// <summary>
        /// False for positions past the end and for entries whose folder equals
        /// InvalidUpdateFolder, such as the first one.
        /// </summary>
        public static bool IsUpdateFolderNameOfKnownValid(int i)
        {
            return (i < ListOfKnown.Length) &&
                (ListOfKnown[i].UpdateFolder != CInfo.InvalidUpdateFolder);
        }
        /// <summary>
        /// An unknown ID yields a new default CInfo, so callers get the default name, folder and
        /// null images instead of an exception.
        /// </summary>
        private static CInfo GetInfo(int HwID)
        {
            int i = Array.FindIndex(ListOfKnown,
                item => item.HwID == HwID);
            if (i >= 0)
            {
                return ListOfKnown[i];
            }
            return new CInfo();
        }
    }
}
