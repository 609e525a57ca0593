/*
 * Flashes firmware to a target over its connection interface. ConnectThread opens the port, puts
 * the target into bootloader mode and, when CmdGetInfo is non-zero, polls with it until
 * OnDataReceived parses an info reply and sets Found. UpdateThread sends an erase command sized to
 * the file, streams the data after the 16-byte header as numbered 257-byte rows, then sends an 'E'
 * command and returns the target to application mode. Each step waits on rxEvent, which
 * OnDataReceived signals when the first reply byte after the echo is 'G'. Header fields in the
 * file are ASCII digits XORed with the byte at index 13.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
    class Updater_v1 : Updater
    {
        /// <summary>
        /// Zero means no info query: ConnectThread then sets Found without asking the target, and
        /// OnDataReceived treats every reply as an ack or nack.
        /// </summary>
        protected byte CmdGetInfo;

        protected virtual bool IsSearchAllowed
        {
            get => target.IsFound;
        }

        /// <summary>
        /// Handshake between the receive path and the worker thread: OnDataReceived signals it on a
        /// 'G' reply, and Erase and UpdateThread block on its Wait.
        /// </summary>
        protected CRxEvent rxEvent = new CRxEvent();

        /// <summary>
        /// Used both as the settle delay before the first info request and as the wait after each
        /// request.
        /// </summary>
        protected int CmdGetInfoTimeout_ms = 50;

        /// <summary>
        /// Applied only when ConnectThread opens the port itself; a port that is already open keeps
        /// its own rate.
        /// </summary>
        protected int BaudRate = 115200;



        public Updater_v1 (Target target) : base (target)
        {
            FwUpdateFileExt = "(*.pbs)|*.pbs";
        }

        /// <summary>
        /// Passing a non-zero command enables the info query during connect.
        /// </summary>
        public Updater_v1(Target target, byte CmdGetInfo) : this (target)
        {
            this.CmdGetInfo = CmdGetInfo;
        }

        public override bool CheckUpdateFile (byte[] byte_buffer)
        {
            bool result = false;
            // Header fields are read up to index 13, so shorter buffers are rejected before any
            // indexing.
            if (byte_buffer != null && byte_buffer.Length >= 14)
            {
                int TgID = GetTargetIDFromFile(byte_buffer);
                int HwV = GetHwVersionFromFile(byte_buffer);
                result = (TgID == target.HwID) && (HwV != 9999);
            }
            return result;
        }

        protected override int GetTargetIDFromFile(byte[] byte_buffer)
        {
            // Byte 13 is the XOR key for every header field; the target ID is a single byte, so it
            // only matches HwID values of 0 to 255.
            return byte_buffer[3] ^ byte_buffer[13];
        }

        public override CVersion GetFwVersionFromFile ()
        {
            if (IsUpdateSourceDefined)
                return GetFwVersionFromFile(UpdateSrc);
            else
                return new CVersion();
        }

        public override CVersion GetFwVersionFromFile (byte[] byte_buffer)
        {
            // Each byte is XOR-decoded and has 48 ('0') subtracted. For example, key 0x10 and byte
            // 4 = 0x22 give 0x32, '2', so a major version of 2.
            return new CVersion(
                (byte_buffer[4] ^ byte_buffer[13]) - 48,
                (byte_buffer[5] ^ byte_buffer[13]) - 48,
                (byte_buffer[6] ^ byte_buffer[13]) - 48
                );
        }

        public int GetHwVersionFromFile(byte[] byte_buffer)
        {
            // Two decoded digits form tens and units, so '1','2' gives 12. The first digit is cast
            // to byte, so a decoded value below '0' wraps into 0..255 instead of going negative.
            return ((byte)((byte_buffer[7] ^ byte_buffer[13]) - 48)) * 10 +
                ((byte_buffer[8] ^ byte_buffer[13]) - 48);
        }

        public override bool IsTargetFwCorrupted()
        {
            return !FwNotCorrupted;
        }

        public override void OnConnected ()
        {
            // The corrupted state comes from the target's version check, and Found = true stops
            // later connects and updates from searching again.
            FwNotCorrupted = target.IsFWVersionActual;
            Found = true;
            System.Diagnostics.Debug.WriteLine("Updater_v1: OnConnected(), FW corrupted: {0}, bootloader mode: {1}", !FwNotCorrupted, IsModeBootloader);
        }

        protected bool GetInfo (SimpleThread t)
        {
            bool result = false;
            // Without an info command the method does nothing and reports false.
            if (CmdGetInfo != 0)
            {
                if (!t.Sleep(CmdGetInfoTimeout_ms))
                {
                    System.Diagnostics.Debug.WriteLine("Updater_v1: connect aborted");
                    return false;
                }

                int retry_entries = 5;
                // Cleared here so that only a reply to the requests below can set it;
                // OnInfoReceived sets it from the receive path while this thread sleeps.
                Found = false;
                // Sends the request up to 5 times, 50 ms apart by default, and stops early once
                // Found becomes true. Returning false from Sleep means the thread is closing.
                do
                {
                    target.ConnInterface.Send(CmdGetInfo);
                    if (!t.Sleep(CmdGetInfoTimeout_ms))
                    {
                        System.Diagnostics.Debug.WriteLine("Updater_v1: connect aborted");
                        return false;
                    }
                } while ((!Found) && (--retry_entries > 0));

                result = Found;
            }
            return result;
        }

        // подключение
        protected override void ConnectThread (SimpleThread t)
        {
            // With no adapter object, nothing is attempted and no callback fires.
            if (spi != null)
            {
                if ((!spi.IsOpened) && spi.SelectUSBAdapter())
                {
                    spi.BaudRate = BaudRate;
                    spi.Open();
                }
                if (spi.IsOpened)
                {
                    // A target that is already connected skips the search and goes straight to
                    // OnConnected.
                    if (!Found)
                    {
                        // IsSearchAllowed defaults to the target's own IsFound flag, so a target
                        // that is not found gets OnTargetNotFound without any bootloader switch or
                        // query.
                        if (IsSearchAllowed)
                        {
                            TargetInterfaceSetBootloaderMode();
                            if (CmdGetInfo != 0)
                            {
                                if (!GetInfo(t))
                                {
                                    OnTargetNotFound();
                                }
                            }
                            else
                                Found = true;
                        }
                        else
                            OnTargetNotFound();
                    }
                    if (Found)
                    {
                        OnConnected();
                        return;
                    }
                }
                else
                    OnPortError();
            }
        }

        protected bool Erase(int rows_count, int attempts_count, int timeout_ms, SimpleThread t)
        {
            bool result = true;
            int try_count = attempts_count;
            // The row count is sent as three raw digit values, not ASCII, after 'P', and ends with
            // a zero byte. For example, 345 rows give {112, 3, 4, 5, 0}.
            byte[] cmd_erase = new byte[5] {
                112 /*P*/,
                (byte) (rows_count / 100),
                (byte) ((rows_count % 100) / 10),
                (byte) ((rows_count % 10)),
                0 /*EndOfCmd*/
            };
            System.Diagnostics.Debug.WriteLine("Updater_v1: erase begin");
            target.ConnInterface.Send(cmd_erase);
            // The short sleep lets an abort request end the erase before the long ack wait starts.
            if (!t.Sleep(20))
            {
                System.Diagnostics.Debug.WriteLine("Updater_v1: erase aborted");
                return false;
            }
            // Each timeout resends the command. With 3 attempts and 5000 ms, there are at most 3
            // sends and about 15 s of waiting before the erase is reported as failed.
            while((!rxEvent.Wait(timeout_ms)))
            {
                if(t.MustBeClosed)
                {
                    result = false;
                    System.Diagnostics.Debug.WriteLine("Updater_v1: erase aborted");
                    break;
                }
                if ((--try_count) == 0)
                {
                    result = false;
                    System.Diagnostics.Debug.WriteLine("Updater_v1: erase timeout");
                    break;
                }
                else
                    System.Diagnostics.Debug.WriteLine("Updater_v1: NOK, nochmal senden");

                target.ConnInterface.Send(cmd_erase);

            }

            return result;
        }
        protected override void UpdateThread (SimpleThread t)
        {
            // An update can start without a prior connect; the same connect sequence runs first on
            // this thread.
            if (!Found)
                ConnectThread(t);
            if (Found)
            {
                SwitchToBootloader();

                // The version is read before flashing and is stored on the target only after the
                // whole sequence completes.
                CVersion FirmwareVersion = GetFwVersionFromFile(UpdateSrc);

                int Progress = 0;
                // Header bytes are skipped and only whole 257-byte rows are counted. A 2591-byte
                // file gives (2591 - 16) / 257 = 10 rows, and the trailing 5 bytes are not sent.
                int RowsCount = (UpdateSrc.Length - 16) / 257;

                if (!Erase(RowsCount, 3, 5000, t))
                {
                    if (t.MustBeClosed)
                        System.Diagnostics.Debug.WriteLine("Updater_v1: aborted");
                    else
                        System.Diagnostics.Debug.WriteLine("Updater_v1: erase error");
                    // Every failure path reports failure, returns the target to application mode
                    // and clears Found, so the next update reconnects.
                    OnUpdateComplete(false);
                    TargetInterfaceSwitchTo(TargetInterface.TargetMode.App);
                    Found = false;
                    return;
                }

                OnProgress(Progress);
                int row_index = 0;
                int retry_count = 5;

                while (row_index < RowsCount)
                {
                    if (!t.Sleep(1))
                    {
                        System.Diagnostics.Debug.WriteLine("Updater_v1: aborted");
                        OnUpdateComplete(false);
                        TargetInterfaceSwitchTo(TargetInterface.TargetMode.App);
                        Found = false;
                        return;
                    }
                    System.Diagnostics.Debug.WriteLine("Updater_v1: send row {0}", row_index);

                    // Cleared before each send so that a signal left from an earlier reply cannot
                    // count as the ack for this row.
                    rxEvent.Clear();
                    sende_Datenblock(row_index);
                    // A 'B' reply only gets logged, so a nack also ends in this timeout and the
                    // same row is resent. The retry counter resets after each acknowledged row, so
                    // 5 consecutive timeouts on one row end the update.
                    if (rxEvent.Wait(1000))
                    {
                        row_index++;
                        retry_count = 5;
                        // Rows done * 100 / RowsCount, rounded: 3 rows give 33, 67 and 100, one row
                        // gives 100. With zero rows the loop never runs, so there is no division.
                        int percent = ((row_index * 100) + RowsCount / 2) / RowsCount;
                        if (Progress != percent)
                        {
                            Progress = percent;
                            OnProgress(Progress);
                        }
                    }
                    else if ((--retry_count) <= 0)
                    {
                        System.Diagnostics.Debug.WriteLine("Updater_v1: row tx error");
                        OnUpdateComplete(false);
                        TargetInterfaceSwitchTo(TargetInterface.TargetMode.App);
                        Found = false;
                        return;
                    }
                    else
                        System.Diagnostics.Debug.WriteLine("Updater_v1: row tx timeout");
                }

                // запись infopage (version, HW version, target ID)

                for (int i = 0; i < 3; i++)
                {
                    // The loop stops at the first ack within 50 ms or after three tries. Only an
                    // abort request leads to the failure path; otherwise the success steps below
                    // run.
                    target.ConnInterface.Send(0x45); //E
                    if (rxEvent.Wait(50))
                    {
                        System.Diagnostics.Debug.WriteLine("Updater_v1: completed successfully");
                        break;
                    }
                    if(t.MustBeClosed)
                    {
                        System.Diagnostics.Debug.WriteLine("Updater_v1: aborted");
                        OnUpdateComplete(false);
                        TargetInterfaceSwitchTo(TargetInterface.TargetMode.App);
                        Found = false;
                        return;
                    }
                }

                TargetInterfaceSwitchTo(TargetInterface.TargetMode.App);

                // Cleared even on success, so the next operation reconnects to the target running
                // its new firmware.
                Found = false;
                FwNotCorrupted = true;
                target.FWVersion = FirmwareVersion;
                OnInfoReceived();

                OnProgress(100);
                OnUpdateComplete(true);
            }
        }

        void sende_Datenblock(int row_num)
        {
            // Layout is 'Z', the row number as four ASCII digits, then 257 bytes from the file.
            // Row 42 starts 'Z','0','0','4','2' and copies from file offset 42 * 257 + 16 = 10810.
            byte[] Datenblock = new byte[262];
            int r  = row_num * 257 + 16;
            System.Array.Copy(UpdateSrc, r, Datenblock, 5, 257);
            Datenblock[0] = (byte)'Z'; // Z for programming
            Datenblock[1] = (byte)((row_num / 1000) + 48);
            Datenblock[2] = (byte)(((row_num % 1000) / 100) + 48);
            Datenblock[3] = (byte)(((row_num % 100) / 10) + 48);
            Datenblock[4] = (byte)((row_num % 10) + 48);
            target.ConnInterface.Send(Datenblock);
        }


        /// <summary>
        /// These overrides forward the base class hooks to rxEvent, the object that Erase and
        /// UpdateThread wait on.
        /// </summary>
        protected override void RxEventReset()
        {
            rxEvent.Reset();
        }

        protected override void RxEventAbort()
        {
            rxEvent.Abort();
        }

        public override void OnDataReceived(byte[] rxdat)
        {
            if (rxdat.Length != 0)
            {
                // The connection interface can return our own sent bytes ahead of the reply;
                // echoLength skips them, and a buffer holding only echo is ignored.
                int echoLength = target.ConnInterface.GetEchoLength(rxdat);
                if ((rxdat.Length > echoLength))
                {
                    // Until the target is found, replies are parsed as info frames; once Found is
                    // set, or when no info command exists, the first reply byte is read as an ack
                    // or nack.
                    if (!Found && (CmdGetInfo != 0))
                    {
                        if ((rxdat.Length - echoLength) >= 16)
                        {
                            int begin = echoLength;
                            // Expected 16-byte frame: the command byte, "_T" plus two target
                            // digits, "_H" plus two hardware digits, "_S" plus three firmware
                            // digits, then CR LF.
                            if ((rxdat[begin] % 256 == CmdGetInfo) &&
                                    (rxdat[begin + 1] % 256 == '_') && (rxdat[begin + 2] % 256 == 'T') &&
                                    (rxdat[begin + 5] % 256 == '_') && (rxdat[begin + 6] % 256 == 'H') &&
                                    (rxdat[begin + 9] % 256 == '_') && (rxdat[begin + 10] % 256 == 'S') &&
                                    (rxdat[begin + 14] % 256 == 13) && (rxdat[begin + 15] % 256 == 10))
                            {
                                // The digit after the marker is the low part and the next one is
                                // multiplied by 256: "_T" followed by '3','1' gives 1 * 256 + 3 =
                                // 259.
                                int TgID = (rxdat[begin + 4] % 256 - 48) * 256;
                                TgID += rxdat[begin + 3] % 256 - 48;
                                int HwV = (rxdat[begin + 8] % 256 - 48) * 256;
                                HwV += rxdat[begin + 7] % 256 - 48;
                                int FwV = (rxdat[begin + 13] % 256 - 48) * 256 * 256;
                                FwV += (rxdat[begin + 12] % 256 - 48) * 256;
                                FwV += rxdat[begin + 11] % 256 - 48;
                                System.Diagnostics.Debug.WriteLine("Updater_v1 info received: TgID: {0}, FwV: {1}, HwV: {2}", TgID, FwV, HwV);
                                OnInfoReceived (TgID, HwV, FwV);
                            }
                        }
                    }
                    else
                    {
                        byte fc = rxdat[echoLength];
                        if (fc == (byte)'G') // получен ACK
                        {
                            System.Diagnostics.Debug.WriteLine("Updater_v1: answer G (ok)");
                            rxEvent.Received();
                        }
                        else if (fc == (byte)'B') // был получен NACK
                        {
                            System.Diagnostics.Debug.WriteLine("Updater_v1: answer B (error)");
                        }
                        else
                            System.Diagnostics.Debug.WriteLine("Updater_v1: unknown answer, rx size: {0}, echo: {1}", rxdat.Length, echoLength);
                    }
                }
            }
        }

        /// <summary>
        /// Found follows the target's HwID check, and a true result ends GetInfo's retry loop on
        /// the connecting thread.
        /// </summary>
        protected virtual void OnInfoReceived(int TgID, int HwV, int FwV)
        {
            Found = target.CheckHwID(TgID);
        }
    }
}
