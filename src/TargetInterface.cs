/*
 * Drives a device over a serial port using a six-byte request/response protocol. TargetInterface
 * holds the port, the App/Bootloader mode and the echo handling. Send remembers the outgoing bytes
 * so GetEchoLength can strip them when the port reflects them back. TargetInterface_V02 builds the
 * frames, parses replies in OnDataReceived, and runs each longer operation on a single worker
 * thread guarded by locker, replacing any running worker first. Replies for the awaited address in
 * last_Address are signalled through the auto-reset rxEvent, which GetAllData, GetValue and the
 * confirmation wait block on; results are reported to the Target.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace TorbeTec
{
    public abstract class TargetInterface
    {
        protected Target target;
        internal SerialPortInterface spi;
        protected TargetMode mode = TargetMode.Unknown;
        public TargetMode Mode { get { return mode; } }
        public enum TargetMode
        {
            Unknown,
            App,
            Bootloader
        }

        protected byte[] TxData;
        /// <summary>
        /// Set by Send, and cleared once the whole echo has arrived or a mismatch shows there is
        /// none.
        /// </summary>
        protected volatile bool RxEchoDel;

        internal int baudrate = 115200;

        public TargetInterface(Target target, SerialPortInterface spi)
        {
            this.target = target;
            this.mode = TargetMode.Unknown;
            this.spi = spi;
        }

        /// <summary>
        /// Selects the adapter, sets baudrate, opens the port and then calls Connect. Returns false
        /// if spi is null or if any step fails.
        /// </summary>
        public bool ConnectBegin()
        {
            bool result = false;
            if (spi != null)
            {
                if (spi.SelectUSBAdapter())
                {
                    spi.BaudRate = baudrate;
                    if (spi.Open())
                    {
                        Connect();
                        result = true;
                    }
                }
            }
            return result;
        }

        public virtual void Connect()
        { }

        public virtual void TargetReset()
        { }

        public virtual void OnTargetNotFound()
        {
            target.OnTargetNotFound();
        }

        /// <summary>
        /// A successful connect assumes App mode unless a mode was already set.
        /// </summary>
        public virtual void OnConnected()
        {
            if (mode == TargetMode.Unknown)
                mode = TargetMode.App;
            target.OnConnected();
        }

        /// <summary>
        /// From Unknown, the requested mode is adopted without sending any switch command.
        /// Otherwise the matching switch method runs, and the mode changes only if it returns true.
        /// Asking for Unknown changes nothing.
        /// </summary>
        public virtual void SwitchMode(TargetMode mode)
        {
            if (mode != this.mode)
            {
                if (this.mode == TargetMode.Unknown)
                {
                    this.mode = mode;
                    return;
                }
                bool result = false;
                switch (mode)
                {
                    case TargetMode.App: result = SwitchToApp(); break;
                    case TargetMode.Bootloader: result = SwitchToBootloader(); break;
                }
                if (result)
                {
                    this.mode = mode;
                }
            }
        }

        /// <summary>
        /// Sets the mode without talking to the device.
        /// </summary>
        public virtual void SetMode(TargetMode mode)
        {
            this.mode = mode;
        }

        public virtual bool SwitchToApp()
        {
            return true;
        }

        public virtual bool SwitchToBootloader()
        {
            return true;
        }

        public virtual bool SetValueAndWait(int address, int value)
        {
            return false;
        }

        public virtual bool SetValue(int address, int value)
        {
            return false;
        }

        public virtual bool SendValue(int address, int value)
        {
            return false;
        }

        public virtual bool GetValue(int address, ref int value)
        {
            return false;
        }

        public virtual void Close()
        {
            mode = TargetMode.Unknown;
            if (spi != null)
                spi.Close();
        }

        public virtual void OnDataReceived(byte[] rxdat)
        {
        }

        /// <summary>
        /// Under the port lock, keeps a copy of data as the expected echo, replacing any unconsumed
        /// rest of an earlier echo, then sends it.
        /// </summary>
        public virtual bool Send(byte[] data)
        {
            bool ret = false;
            lock (spi)
            {
                TxData = new byte[data.Length];
                lock (TxData)
                {
                    data.CopyTo(TxData, 0);
                }
                RxEchoDel = true;
                ret = spi.SendByte(data);
            }
            return ret;
        }
        public virtual bool Send(byte data)
        {
            return Send(new byte[] { data });
        }

        /// <summary>
        /// Returns how many leading bytes of rxdat repeat the pending echo, comparing up to the
        /// shorter length. A mismatch drops the expectation and returns the count matched before
        /// it. A fully matching shorter chunk keeps the rest of TxData for the next chunk. For
        /// example, sending 6 bytes and receiving 4 matching ones returns 4 and leaves 2 pending.
        /// An empty rxdat returns 0 and leaves the expectation unchanged.
        /// </summary>
        public int GetEchoLength(byte[] rxdat)
        {
            int delLength = 0;
            lock (spi)
            {
                if (RxEchoDel)
                {
                    int maxDelLength = TxData.Length > rxdat.Length ? rxdat.Length : TxData.Length;
                    if (maxDelLength > 0)
                    {
                        do
                        {
                            if (TxData[delLength] != rxdat[delLength])
                            {
                                TxData = null;
                                RxEchoDel = false;
                                break;
                            }
                            delLength++;
                        } while (delLength < maxDelLength);
                        if (delLength < maxDelLength)
                        { }
                        else if (delLength < TxData.Length)
                        {
                            byte[] array = new byte[TxData.Length - delLength];
                            Array.Copy(TxData, delLength, array, 0, array.Length);
                            TxData = array;
                        }
                        else
                        {
                            TxData = null;
                            RxEchoDel = false;
                        }
                    }
                }
            }
            return delLength;
        }
    }

    /// <summary>
    /// A frame is address high, address low, a command byte, value high, value low, and a checksum
    /// equal to the low byte of the sum of the first five. Requests carry 0 to read or 1 to write;
    /// valid replies carry 255.
    /// </summary>
    public abstract class TargetInterface_V02 : TargetInterface 
    {
        /// <summary>
        /// Set by OnDataReceived for any frame that fails validation; it is static, so all
        /// instances share it.
        /// </summary>
        public static bool responseCorrupted = false;

        protected const int LESEN = 0;
        protected const int SCHREIBEN = 1;
        /// <summary>
        /// When set, GetAllData reads these addresses instead of values.
        /// </summary>
        protected int[] AllDataList;
        protected Target.CValue[] values;

        protected bool rxConfirmationEventRes = false;
        private SimpleThread work_thread = null;
        protected int last_TxValue;
        protected int last_Address;
        protected int last_RxValue;

        protected int CmdTargetReset;
        protected int CmdTargetResetValue;
        protected int CmdSwitchToBootloader;
        /// <summary>
        /// Counts seconds that ConnectThread waits before reading; zero skips the wait.
        /// </summary>
        protected int WaitOfConnectTime;

        /// <summary>
        /// Serializes replacing work_thread in Connect, Disconnect, TargetReset, SetValue and
        /// GetValue.
        /// </summary>
        protected object locker = new object();
        /// <summary>
        /// Auto-reset, so each reply to last_Address releases one wait and then re-arms.
        /// </summary>
        protected EventWaitHandle rxEvent = new AutoResetEvent(false);
        protected int rxEventTimeout = 100;
        protected int CmdGetDataTimeout = 500;
        /// <summary>
        /// GetAllData makes up to CmdGetDataCount tries per address and waits CmdGetDataTimeout
        /// milliseconds per try. rxEventTimeout, in milliseconds, bounds the waits in GetValue and
        /// in the write confirmation.
        /// </summary>
        protected int CmdGetDataCount = 10;

        protected bool WaitForRxThreadResult = false;

        public TargetInterface_V02(Target target, SerialPortInterface spi) : base(target, spi)
        { }

        public TargetInterface_V02(Target target, SerialPortInterface spi, Target.CValue[] values) : base(target, spi)
        {
            this.values = values;
        }

        public override bool SwitchToApp()
        {
            return true;
        }

        /// <summary>
        /// Writes 1 to the bootloader command address, then blocks the caller for one second. The
        /// result only reports that the frame was sent.
        /// </summary>
        public override bool SwitchToBootloader()
        {
            if (SendValue(CmdSwitchToBootloader, 1))
            {
                System.Threading.Thread.Sleep(1000);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Stops any worker first, then clears a stale reply signal so GetAllData waits only for
        /// new replies.
        /// </summary>
        public override void Connect()
        {
            Disconnect();
                lock (locker)
                {
                    rxEvent.Reset();
                    work_thread = new SimpleThread(ConnectThread, "TargetInterface_V02::ConnectThread");
                    work_thread.Start();
                }
        }

        /// <summary>
        /// Runs on the worker thread. It counts WaitOfConnectTime down one second at a time through
        /// OnWaitProgress, returning if a sleep is interrupted, then reads all data. Success
        /// reports OnConnected. Unless the thread is being closed, the target's IsFound then
        /// decides whether OnTargetNotFound is raised.
        /// </summary>
        private void ConnectThread(SimpleThread t)
        {

            if (WaitOfConnectTime != 0)
            {
                for (int i = WaitOfConnectTime; i > 0; i--)
                {
                    target.OnWaitProgress(i);
                    if (!t.Sleep(1000))
                    { return; }
                }
                target.OnWaitProgress(0);
            }

            target.OnConnectProgress();
            if (GetAllData(t))
                OnConnected();
            if (t.MustBeClosed) { return; }
            if (!target.IsFound)
                OnTargetNotFound();
        }

        private void Disconnect()
        {
            lock (locker)
            {
                SimpleThread.Destroy(ref work_thread);
            }
        }

        public override void Close()
        {
            Disconnect();
            base.Close();
        }

        /// <summary>
        /// Reads every address in AllDataList, or else every entry of values, and returns true if
        /// at least one answered. A failed send is retried at once without waiting. A successful
        /// send waits up to CmdGetDataTimeout ms for rxEvent. With the defaults, an unanswered
        /// address costs up to 10 × 500 ms = 5 s.
        /// </summary>
        protected virtual bool GetAllData(SimpleThread t)
        {
            bool result = false;
            if (AllDataList != null)
            {
                foreach (int tmpAddress in AllDataList)
                {
                    int attempt = CmdGetDataCount;
                    bool bResult = false;
                    while (!bResult && attempt > 0 && !t.MustBeClosed)
                    {
                        last_Address = tmpAddress;
                        bResult = ReadValue(tmpAddress, LESEN);
                        attempt--;
                        if (bResult)
                        {
                            bResult = t.Wait(rxEvent, CmdGetDataTimeout);
                        }
                    }
                    if (bResult) { result = true; }
                }
            }
            else if (values != null)
            {
                foreach (Target.CValue tmpSensor in values)
                {
                    int attempt = CmdGetDataCount;
                    bool bResult = false;
                    while (!bResult && attempt > 0 && !t.MustBeClosed)
                    {
                        // The request goes to Address, but the reply is expected at AnswerAddress,
                        // which OnValueReceived compares.
                        last_Address = tmpSensor.AnswerAddress;
                        bResult = ReadValue(tmpSensor.Address, LESEN);
                        attempt--;
                        if (bResult)
                        {
                            bResult = t.Wait(rxEvent, CmdGetDataTimeout);
                        }
                    }
                    if (bResult) { result = true; }
                }
            }
            return result;
        }

        /// <summary>
        /// Skips the echoed prefix, then validates each frame: address in 0..1023, marker byte 255
        /// and a matching checksum. The value is a signed 16-bit number, so bytes 0xFF 0xFE give
        /// -2.
        /// </summary>
        public override void OnDataReceived(byte[] rxdat)
        {
            int delLength = 0;
            delLength = GetEchoLength(rxdat);
            // Each six frame bytes after the echo are parsed as one frame. A shorter rest is ignored
            // without setting responseCorrupted.
            for (; rxdat.Length >= delLength + 6; delLength += 6)
            {
                byte[] array = new byte[rxdat.Length - delLength];
                Array.Copy(rxdat, delLength, array, 0, array.Length);
                int address = (int)((uint)((uint)array[0] << 8) | (uint)array[1]);
                int value = (int)((short)((int)((uint)((uint)array[3] << 8) | (uint)array[4])));
                byte rcs = array[5];
                byte cs = GetCS(array, 5);
                if (address >= 0 && address <= 1023 && array[2] == 255 && rcs == cs)
                {
                    OnValueReceived(address, value);
                }
                else
                {
                    TargetInterface_V02.responseCorrupted = true;
                }
            }
        }

        /// <summary>
        /// Only a reply for the awaited address stores last_RxValue, sets rxConfirmationEventRes
        /// when the value equals the one last sent, and releases rxEvent. Every valid reply is
        /// still passed to the target.
        /// </summary>
        protected virtual void OnValueReceived(int address, int value)
        {
            if (address == last_Address)
            {
                last_RxValue = value;
                rxConfirmationEventRes = last_TxValue == value;
                rxEvent.Set();
            }
            target.OnValueReceived(address, value);
        }

        protected virtual void OnValueRejected(string txt, int address, int rej_value)
        {
            target.OnValueRejected(address, rej_value);
        }

        /// <summary>
        /// Waits for the current worker to stop rather than interrupting it, then starts
        /// TargetResetThread.
        /// </summary>
        public override void TargetReset()
        {
            lock (locker)
            {
                if (work_thread != null)
                    work_thread.WaitOfStop();
                SimpleThread.Destroy(ref work_thread);
                work_thread = new SimpleThread(TargetResetThread, "TargetInterface_V02::TargetResetThread");
                work_thread.Start();
            }
        }

        /// <summary>
        /// Writes CmdTargetResetValue to CmdTargetReset, waits 500 ms and rereads all values; an
        /// interrupted sleep ends it early.
        /// </summary>
        private void TargetResetThread(SimpleThread t)
        {
            if (WriteValue(CmdTargetReset, CmdTargetResetValue))
            {
                if (!t.Sleep(500))
                { return; }
                GetAllData(t);
            }
        }

        /// <summary>
        /// Waits for any worker, records the address and value for OnValueReceived, then sends a
        /// write. It returns true as soon as the frame is sent. Confirmation happens later on
        /// WaitForConfirmationThread, so no reply within rxEventTimeout (100 ms by default) leads
        /// to OnValueRejected.
        /// </summary>
        public override bool SetValue(int address, int value)
        {
            bool result = false;
            lock (locker)
            {
                if (work_thread != null)
                    work_thread.WaitOfStop();
                SimpleThread.Destroy(ref work_thread);
                last_Address = address;
                last_TxValue = value;
                rxConfirmationEventRes = false;
                if (WriteValue(address, value))
                {
                    work_thread = new SimpleThread(WaitForConfirmationThread, "TargetInterface_V02::WaitForConfirmationThread");
                    work_thread.Start();
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Sends a read with value as the value field, then blocks until WaitForRxThread finishes,
        /// up to rxEventTimeout. value is overwritten with last_RxValue even on timeout, so callers
        /// should use it only when the result is true.
        /// </summary>
        public override bool GetValue(int address, ref int value)
        {
            bool result = false;
            lock (locker)
            {
                if (work_thread != null)
                    work_thread.WaitOfStop();
                SimpleThread.Destroy(ref work_thread);
                last_Address = address;
                last_TxValue = value;
                rxConfirmationEventRes = false;
                if (ReadValue(address, value))
                {
                    work_thread = new SimpleThread(WaitForRxThread, "TargetInterface_V02::WaitForRxThread");
                    work_thread.Start();
                    work_thread.WaitOfStop();
                    value = last_RxValue;
                    result = WaitForRxThreadResult;
                    SimpleThread.Destroy(ref work_thread);
                }
            }
            return result;
        }

        private void WaitForRxThread(SimpleThread t)
        {
            WaitForRxThreadResult = t.Wait(rxEvent, rxEventTimeout);
        }

        /// <summary>
        /// Checks only that a reply arrived in time; whether it equalled the sent value is left in
        /// rxConfirmationEventRes. A wait ended by closing is not reported as a rejection.
        /// </summary>
        private void WaitForConfirmationThread(SimpleThread t)
        {
            if (!t.Wait(rxEvent, rxEventTimeout))
            {
                if (t.MustBeClosed)
                   { return; }
                OnValueRejected("timeout", last_Address, last_TxValue);
            }
        }

        public override bool SendValue(int address, int value)
        {
            return WriteValue(address, value);
        }

        protected bool ReadValue(int address, int value)
        {
            return ReadWriteValue(address, value, true);
        }

        protected bool WriteValue(int address, int value)
        {
            return ReadWriteValue(address, value, false);
        }

        /// <summary>
        /// Sums the first length bytes, wrapping modulo 256; length is clamped to the array size.
        /// </summary>
        protected byte GetCS(byte[] dat, int length)
        {
            byte result = 0;
            if (length > dat.Length) { length = dat.Length; }
            for (uint i = 0U; (long)i < (long)((ulong)length); i += 1U)
            {
                result += dat[(int)i];
            }
            return result;
        }

        /// <summary>
        /// Builds and sends one frame. value is taken as unsigned 16-bit, so -1 is sent as 255,
        /// 255. Example: writing 300 to address 0x0102 gives 1, 2, 1, 1, 44 with checksum 49.
        /// </summary>
        protected bool ReadWriteValue(int address, int value, bool read)
        {
            byte[] datenTemp = new byte[6];
            int num = (address + value / 256 + value % 256) % 256;
            datenTemp[0] = (byte)(address / 256);
            datenTemp[1] = (byte)(address % 256);
            datenTemp[2] = (read ? ((byte)0) : ((byte)1));
            datenTemp[3] = (byte)((ushort)value / 256);
            datenTemp[4] = (byte)((ushort)value % 256);
            datenTemp[5] = GetCS(datenTemp, 5);
            spi.Purge();
            return Send(datenTemp);
        }
    }

}
