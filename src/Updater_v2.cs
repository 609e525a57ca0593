/*
 * Runs a firmware update of a connected device over a byte-stuffed serial link, and parses the
 * update file that supplies the image. ConnectThread opens spi, optionally polls for the device,
 * then reads its identity and state. UpdateThread keeps a fixed order: switch to AppUpdate, erase,
 * send each file row as numbered parts and commit it, check the device state, then switch back to
 * the application. Every request goes through SendPacket, which frames it with SOF, a CRC and
 * escaping. OnDataReceived decodes incoming bytes into RxPacket and passes complete packets to
 * rxEvent, which copies one into the awaited answer and signals the wait when Protocol and Cmd
 * match. lastMode, lastErrors and RowID carry device state from one call to the next.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;

namespace TorbeTec
{
    class Updater_v2 : Updater
    {
        /// <summary>
        /// Capacity of RxPacket; bytes past it are ignored, so a longer incoming packet never
        /// counts as received.
        /// </summary>
        const int RxBufSize = 4096;

        /// <summary>
        /// Upper bound on a ROW_PART packet's parameters. WriteRow subtracts the 4 bytes of
        /// descriptor, offset and length, leaving 196 data bytes, so the packet's length byte is at
        /// most 1 + 200 = 201 and fits in one byte.
        /// </summary>
        const int RowPartSizeMax = 200;

        /// <summary>
        /// Milliseconds to wait for each reply in ordinary exchanges.
        /// </summary>
        const int IOTimeout = 200;
        /// <summary>
        /// Longer wait for the commit of the final row; UpdateThread passes last=true only for the
        /// last row of the file.
        /// </summary>
        const int WriteLastRowTimeout = 5000;

        /// <summary>
        /// AppErase makes 5 repeats, so up to 6 sends, each waiting up to AppEraseTimeout ms.
        /// </summary>
        const int AppEraseCntMax = 5;
        const int AppEraseTimeout = 5000;

        /// <summary>
        /// Request codes; most replies carry the request code with bit 7 set, e.g. 0x01 is answered
        /// by 0x81.
        /// </summary>
        const int CMD_GET_DEVICE_INFO = 0x01;
        const int CMD_GET_DEVICE_STATE = 0x02;
        const int CMD_SWITCH_MODE = 0x03;
        const int CMD_SET_ROW_ID = 0x05;
        const int CMD_ROW_PART = 0x06;
        const int CMD_WRITE_ROW = 0x08;
        const int CMD_APP_ERASE = 0x09;

        const int CMD_DEVICE_INFO = CMD_GET_DEVICE_INFO | 0x80;
        const int CMD_DEVICE_STATE = CMD_GET_DEVICE_STATE | 0x80;
        /// <summary>
        /// Reply carrying mode, errors, row ID and row mask, awaited after an acknowledged ROW_PART
        /// and after WRITE_ROW.
        /// </summary>
        const int CMD_FW_UPDATE_STATE = 0x84;

        /// <summary>
        /// SOF starts every frame. Inside a frame an SOF byte is sent as ESC ESC_SOF and an ESC
        /// byte as ESC ESC_ESC, so SOF appears only at a frame start.
        /// </summary>
        const int SYM_SOF = 0xC0;
        const int SYM_ESC = 0xDB;
        const int SYM_ESC_SOF = 0xDC;
        const int SYM_ESC_ESC = 0xDD;

        const int ProtocolCode_Update = 0;

        /// <summary>
        /// Mode values as SwitchMode sends them and as the first parameter byte of state replies
        /// reports them.
        /// </summary>
        protected enum Mode
        {
            PowerUp = 0,
            Application = 1,
            Bootloader = 2,
            AppUpdate = 3,
        };

        public Updater_v2(Target target) : base (target)
        {
            FwUpdateFileExt = "(*.pbu)|*.pbu";
        }

        /// <summary>
        /// True only after SetUpdateFile has accepted a file; firmware is left null when it fails.
        /// </summary>
        public override bool IsUpdateSourceDefined
        {
            get
            {
                return (firmware != null) && firmware.IsValid;
            }
        }
        public override string Description
        {
            get
            {
                return GetDescription();
            }
        }

        /// <summary>
        /// Validates without keeping the file: header protocol, whole-file CRC, header fields and a
        /// TargetID equal to target.HwID.
        /// </summary>
        public override bool CheckUpdateFile(byte[] byte_buffer)
        {
            return FirmwareFile.CheckSource(byte_buffer, target.HwID);
        }

        /// <summary>
        /// Clears the current file first, so a rejected buffer leaves no update source rather than
        /// the previous one.
        /// </summary>
        public override bool SetUpdateFile(byte[] byte_buffer)
        {
            this.firmware = null;

            bool result = false;
            FirmwareFile firmware = new FirmwareFile(byte_buffer, target.HwID);
            if (firmware.IsValid)
            {
                this.firmware = firmware;
                result = true;
            }

            return result;
        }

        /// <summary>
        /// -1 when no valid file is loaded.
        /// </summary>
        public override int GetTargetIDFromFile()
        {
            if (IsUpdateSourceDefined)
                return firmware.Info.TargetID;

            return -1;
        }
        /// <summary>
        /// Splits a 16-bit raw version into high and low byte, e.g. 0x0203 gives (2, 3). The -1
        /// that GetFwVersion returns for a bad file gives (0, -1), since C# integer division and
        /// remainder truncate toward zero.
        /// </summary>
        protected CVersion GetVersion(int raw_version)
        {
            return new CVersion(raw_version / 0x100 % 0x100, raw_version % 0x100);
        }
        /// <summary>
        /// Accepts a file for any target, because FirmwareFile.GetFwVersion checks it with TargetID
        /// -1.
        /// </summary>
        public override CVersion GetFwVersionFromFile(byte[] byte_buffer)
        {
            return GetVersion(FirmwareFile.GetFwVersion(byte_buffer));
        }
        /// <summary>
        /// Empty CVersion when no valid file is loaded.
        /// </summary>
        public override CVersion GetFwVersionFromFile()
        {
            if (IsUpdateSourceDefined)
                return GetVersion(firmware.Info.FwVersion);

            return new CVersion();
        }

        /// <summary>
        /// null when no file is loaded, or when the header held no description of 1 to 255 bytes.
        /// </summary>
        protected string GetDescription()
        {
            string description = null;
            if (IsUpdateSourceDefined)
                description = firmware.Info.Description;
            return description;
        }
        /// <summary>
        /// Follows FwNotCorrupted, which ConnectThread takes from the IsAppCorrupted bit and
        /// UpdateThread sets after a verified update.
        /// </summary>
        public override bool IsTargetFwCorrupted()
        {
            return !FwNotCorrupted;
        }

        /// <summary>
        /// Polls until one poll succeeds or the thread must close. A successful poll only clears
        /// SearchEnabled, which lets ConnectThread continue; only the close case raises
        /// SearchAborted.
        /// </summary>
        protected virtual void SearchThread(SimpleThread t)
        {
            while (!t.MustBeClosed && SearchEnabled)
            {
                if (SendSearchCommand(t))
                {
                    SearchEnabled = false;
                }
            }

            if (t.MustBeClosed)
            {
                RaiseEvent(EventType.SearchAborted);
            }
        }
        /// <summary>
        /// One send with no repeat and a 10 ms wait, so each poll is short and SearchThread checks
        /// MustBeClosed often.
        /// </summary>
        protected virtual bool SendSearchCommand(SimpleThread t)
        {
            return GetDeviceInfo(0, 10);
        }

        /// <summary>
        /// Resets DeviceInfoActual, then opens spi through SelectUSBAdapter only when it is not
        /// already open. After the optional search it reads device info with the default retries. A
        /// device whose ID differs from a known target.HwID goes to OnTargetNotFound(TargetID), no
        /// reply goes to OnTargetNotFound(), and an unopened port goes to OnPortError. If the state
        /// read after OnConnected fails, it returns without setting FwNotCorrupted.
        /// </summary>
        protected override void ConnectThread(SimpleThread t)
        {
            DeviceInfoActual = false;
            if (spi != null)
            {
                if (!spi.IsOpened && spi.SelectUSBAdapter())
                {
                    spi.BaudRate = BaudRate;
                    spi.Open();
                }
                if (spi.IsOpened)
                {
                    OnConnectBegin();

                    if (SearchEnabled)        // <- No need to search if was selected from pick-up list.
                    {
                        RaiseEvent(EventType.SearchBegun);
                        SearchThread(t);
                    }
                    if (!SearchEnabled && !t.MustBeClosed)
                    {
                        if (GetDeviceInfo())
                        {
                            // Any ID is accepted while the target has none yet; otherwise the
                            // reported ID must equal the stored one.
                            if (!target.IsHwIDActual || target.HwID == TargetID)
                            {
                                target.OnHwIDReceived(TargetID);
                                target.OnFwVersionReceived(FwVersion);
                                target.OnHwVersionReceived(HwVersion);
                                OnConnected();

                                // Stores the reported mode in lastMode, which UpdateThread uses to
                                // skip a switch to AppUpdate the device is already in.
                                if (GetDeviceState(ref lastErrors, ref lastMode))
                                {
                                    FwNotCorrupted = !lastErrors.IsAppCorrupted;
                                    OnInfoReceived();
                                    return;
                                }
                            }
                            else
                            {
                                OnTargetNotFound(TargetID);
                                return;
                            }
                        }
                        else
                        {
                            OnTargetNotFound();
                            return;
                        }
                    }
                }
                else
                {
                    OnPortError();
                }
            }
        }

        /// <summary>
        /// Does nothing once SearchEnabled is cleared, so an established connection keeps spi open.
        /// </summary>
        public override void AbortSearch()
        {
            if (SearchEnabled)
            {
                StopWorkThread();

                if (spi != null)
                    spi.Close();
            }
        }

        /// <summary>
        /// Connects first when needed, then runs switch, erase, row writes and a final state check
        /// in that order. A failure before the rows ends at once with OnUpdateComplete(false).
        /// </summary>
        protected override void UpdateThread(SimpleThread t)
        {
            if (!Found)
            {
                ConnectThread(t);
            }

            if (Found)
            {
                // Skips the switch when the last known mode is already AppUpdate, e.g. when the
                // device reported that mode at connect.
                if (!(lastMode == Mode.AppUpdate))
                {
                    if (!SwitchMode(Mode.AppUpdate))
                    {
                        OnUpdateComplete(false);
                        return;
                    }
                }
                // The erase must come before the rows; AppErase succeeds only when the device then
                // reports the application as corrupted.
                if (!AppErase())
                {
                    OnUpdateComplete(false);
                    return;
                }

                OnProgress(0);
                bool success = true;
                int rows_count = firmware.Rows.Count;
                int wr_rows_count = 0;
                int progress = 0;
                // Only the final row, e.g. the third of three, gets last=true, which gives its
                // commit the longer timeout.
                foreach (CRow row in firmware.Rows)
                {
                    if (!WriteRow(row.Data, (wr_rows_count + 1) == rows_count))
                    {
                        success = false;
                        break;
                    }

                    if (wr_rows_count < rows_count)
                    {
                        wr_rows_count++;

                        // Integer percent, reported only when it changes: with 3 rows the calls
                        // are 33, 66 and 100; with 300 rows several rows share one value.
                        int new_progress = wr_rows_count * 100 / rows_count;
                        if (progress != new_progress)
                        {
                            progress = new_progress;
                            OnProgress(progress);
                        }
                    }
                }

                if (success)
                {
                    // A local lastErrors hides the field here, so this final check leaves the
                    // lastMode and lastErrors fields untouched. Success needs every error bit
                    // clear.
                    Mode mode = Mode.PowerUp;
                    CErrors lastErrors = new CErrors();
                    success = GetDeviceState(ref lastErrors, ref mode);
                    if (success)
                    {
                        success = lastErrors.NoErrors;
                    }
                }

                // The target's firmware version is taken from the file, not read back from the
                // device.
                if (success)
                {
                    FwNotCorrupted = true;
                    target.FWVersion = GetFwVersionFromFile();
                }

                OnUpdateComplete(success);
                // Switches back to the application only after success; the result of SwitchMode is
                // not checked before SwitchToApp.
                if (success)
                {
                    OnInfoReceived();

                    SwitchMode(Mode.Application);
                    SwitchToApp();
                }
            }
        }

        protected override void RxEventReset()
        {
            rxEvent.Reset();
        }
        protected override void RxEventAbort()
        {
            rxEvent.Abort();
        }
        //--------------------------------------------------------------------------------------------------------------
        protected bool WriteRow(byte[] data, bool last)
        {
            int row_mask = 0;
            int size = data.Length;

            bool result = true;
            int offset = 0;
            // 196 data bytes per part; see RowPartSizeMax.
            int row_part_size_max = RowPartSizeMax - 4;

            while ((size > 0) && result)
            {
                RowID ++;

                result = SetRowID(RowID);
                if (result)
                {
                    bool critical_error = false;
                    result = SendRowParts(data, ref offset, row_part_size_max, RowID, ref row_mask, ref critical_error);
                    if (result)
                    {
                        // offset moves only when the device confirmed the last part of a pass, so
                        // the remaining size decides between another ID pass and the commit.
                        size = data.Length - offset;
                        if (size == 0)
                        {
                            Mode mode = Mode.PowerUp;
                            CErrors errors = new CErrors();
                            result = WriteRow(RowID, row_mask, ref mode, ref errors, last);
                            if (result)
                            {
                                // These errors end the row at once as critical. Access denied is
                                // tolerated on the last row unless the application is also
                                // reported corrupted. The break leaves the loop before the
                                // critical_error check below, so result stays false.
                                if ((errors.IsAccessDenied && (!last || errors.IsAppCorrupted))
                                    || errors.IsFlashEraseError || errors.IsFlashWriteError || errors.IsProgAreaEraseError)
                                {
                                    critical_error = true;
                                    result = false;
                                    break;
                                }
                                // A corrupted row or a wrong row ID also ends the row with false
                                // through the same kind of break.
                                if (errors.IsRowCorrupted || errors.IsRowIDError)
                                {
                                    result = false;
                                    break;
                                }
                                if (errors.IsRowPartMissing)
                                {
                                    result = false;
                                }
                            }
                            else
                            {
                                // A commit that got no reply counts as critical.
                                critical_error = true;
                            }
                        }
                    }
                    // When SendRowParts fails without a critical error, result goes back to true,
                    // and the loop makes another pass from the unchanged offset with a new ID.
                    if (!result)
                    {
                        result = !critical_error;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Sends data from offset in up to 16 parts and records the sent parts as bits of row_mask.
        /// Only the last part asks for a reply, which returns the device's row ID and mask. A
        /// matching reply moves offset past that part. A different mask replaces row_mask so the
        /// slots the device lacks can be sent again, at most 20 times per call. A wrong mode, no
        /// reply, or running out of mask adoptions sets critical_error.
        /// </summary>
        protected bool SendRowParts(byte[] data, ref int offset, int part_size_max, int row_id, ref int row_mask, ref bool critical_error)
        {
            // A part is last when no data follows it or when all 16 mask bits are set.
            bool IsPartLast(int rest, int mask)
            {
                bool last = false;
                if ((rest == 0) || ((mask & 0xFFFF) == 0xFFFF))
                {
                    last = true;
                }
                return last;
            }

            int mask_adoptions_left = 20;

            bool result = true;
            int size = data.Length - offset;

            int psize = part_size_max;
            // With fewer than 16 parts the data is spread evenly, e.g. 500 bytes needs
            // ceil(500/196) = 3 parts, psize = ceil(500/3) = 167, giving 167, 167 and 166. From
            // 2941 bytes up, 16 or more parts would be needed, so psize stays 196 and one pass
            // covers 16 × 196 = 3136 bytes.
            int parts_count = (size + part_size_max - 1) / part_size_max;
            if (parts_count < 16)
            {
                psize = (size + parts_count - 1) / parts_count;
                if (psize > part_size_max)
                    psize = part_size_max;
            }

            row_mask = 0;
            // Each pass walks all 16 slots from offset and recomputes their sizes, so a slot keeps
            // its position across passes. Slots whose bit is already set are skipped.
            while (result && !IsPartLast(size, row_mask))
            {
                int current_offset = offset;
                size = data.Length - offset;
                for (int index = 0; (index < 16) && result ; index++)
                {
                    int index_mask = 0x1 << index;
                    int part_size = psize;
                    if (part_size > size)
                    {
                        part_size = size;
                    }
                    // size now holds the bytes after this part, which IsPartLast uses.
                    size -= part_size;

                    if ((row_mask & index_mask) == 0)
                    {
                        row_mask |= index_mask;

                        bool last = IsPartLast(size, row_mask);
                        byte[] bytes = new byte[part_size];
                        Array.Copy(data, current_offset, bytes, 0, bytes.Length);

                        // Parts that are not last are sent without waiting for a reply.
                        if (!last)
                        {
                            result = SendRowPart(index, current_offset, bytes);
                        }
                        else
                        {
                            Mode mode = Mode.PowerUp;
                            CErrors errors = new CErrors();
                            // Locals receive the reply; RowID here hides the field of the same
                            // name.
                            int RowID = 0;
                            int RowMask = 0;
                            result = SendRowPart(index, current_offset, bytes, ref mode, ref errors, ref RowID, ref RowMask);
                            if (result)
                            {
                                if (mode != Mode.AppUpdate)
                                {
                                    critical_error = true;
                                    result = false;
                                    break;
                                }

                                // The reply carries only 16 bits of row ID, so the field's value
                                // is masked before comparing.
                                if ((row_id & 0xFFFF) != RowID)
                                {
                                    result = false;
                                    break;
                                }

                                // The device's mask is taken over and the pass ends without moving
                                // offset, so slots missing from that mask are sent again.
                                if (row_mask != RowMask)
                                {
                                    if (mask_adoptions_left > 0)
                                    {
                                        mask_adoptions_left--;
                                        row_mask = RowMask;
                                        break;
                                    }
                                    critical_error = true;
                                    result = false;
                                    break;
                                }
                                // offset ends just past the last part sent, which is the end of
                                // data or of the 16th slot.
                                offset = current_offset + part_size;
                                break;
                            }

                            // No reply to the last part counts as critical.
                            critical_error = true;
                            break;
                        }
                    }
                    current_offset += part_size;
                }
            }
            return result;
        }

        /// <summary>
        /// Error bits of state replies, bit 0 to bit 7: row corrupted, row part missing, row ID
        /// error, app corrupted, access denied, flash erase, flash write, program area erase.
        /// NoErrors checks only these 8 bits; e.g. 0x0A sets IsRowPartMissing and IsAppCorrupted.
        /// </summary>
        protected class CErrors
        {
            protected int value;
            public CErrors()
            {
            }
            public CErrors(int value)
            {
                this.value = value;
            }
            public bool IsRowCorrupted
            {
                get
                {
                    return (value & 0x01) != 0;
                }
            }
            public bool IsRowPartMissing
            {
                get
                {
                    return (value & 0x02) != 0;
                }
            }
            public bool IsRowIDError
            {
                get
                {
                    return (value & 0x04) != 0;
                }
            }
            public bool IsAppCorrupted
            {
                get
                {
                    return (value & 0x08) != 0;
                }
            }
            public bool IsAccessDenied
            {
                get
                {
                    return (value & 0x10) != 0;
                }
            }
            public bool IsFlashEraseError
            {
                get
                {
                    return (value & 0x20) != 0;
                }
            }
            public bool IsFlashWriteError
            {
                get
                {
                    return (value & 0x40) != 0;
                }
            }
            public bool IsProgAreaEraseError
            {
                get
                {
                    return (value & 0x80) != 0;
                }
            }
            public bool NoErrors
            {
                get
                {
                    return (value & 0xFF) == 0;
                }
            }
        };

        /// <summary>
        /// Sends GET_DEVICE_STATE with the default retries; mode and errors change only when a
        /// reply arrives, and otherwise keep the caller's values.
        /// </summary>
        protected bool GetDeviceState(ref CErrors errors, ref Mode mode)
        {
            packetDeviceState answer = new packetDeviceState();
            packetGetDeviceState packet = new packetGetDeviceState();
            bool result = SendPacket(packet, answer);
            if (result)
            {
                mode = answer.Mode;
                errors = answer.Errors;
            }
            return result;
        }
        /// <summary>
        /// Up to three sends (2 repeats) with IOTimeout each.
        /// </summary>
        protected bool GetDeviceInfo()
        {
            return GetDeviceInfo(2, IOTimeout);
        }
        /// <summary>
        /// On a reply it copies bootloader version, hardware type (as TargetID), versions and
        /// serial number into the inherited fields. It then marks DeviceInfoActual, passes the
        /// serial number to target and raises OnInfoReceived.
        /// </summary>
        protected bool GetDeviceInfo(int repeat_cnt, int timeout_ms)
        {
            packetDeviceInfo answer = new packetDeviceInfo();
            packetGetDeviceInfo packet = new packetGetDeviceInfo();
            bool result = SendPacket(packet, answer, repeat_cnt, timeout_ms);
            if (result)
            {
                BootloaderVersion = answer.BootloaderVersion;
                TargetID = answer.HwType;
                HwVersion = answer.HwVersion;
                FwVersion = answer.FwVersion;
                SerialNumber = (uint)answer.SerialNumber;         

                if (TargetID == 0) { TargetID ++; TargetID --; }

                DeviceInfoActual = true;
                target.SetSerialNumber(SerialNumber);
                OnInfoReceived();
            }
            return result;
        }
        /// <summary>
        /// Succeeds only when the reply's mode equals the requested one; a reply in another mode
        /// still updates lastMode and lastErrors.
        /// </summary>
        protected bool SwitchMode(Mode mode)
        {
            packetDeviceState answer = new packetDeviceState();
            packetSwitchMode packet = new packetSwitchMode(mode);
            bool result = SendPacket(packet, answer);
            if (result)
            {
                lastMode = answer.Mode;
                lastErrors = answer.Errors;
                result = (mode == lastMode);
            }
            return result;
        }

        /// <summary>
        /// Up to 6 sends, each waiting 5000 ms. Success means the reply has the IsAppCorrupted bit
        /// set.
        /// </summary>
        protected bool AppErase()
        {

            packetDeviceState answer = new packetDeviceState();
            packetAppErase packet = new packetAppErase();
            bool result = SendPacket(packet, answer, AppEraseCntMax, AppEraseTimeout);
            if (result)
            {
                lastMode = answer.Mode;
                lastErrors = answer.Errors;
                result = lastErrors.IsAppCorrupted;
            }
            return result;
        }
        /// <summary>
        /// No answer is awaited, so success only means the bytes were sent.
        /// </summary>
        protected bool SetRowID(int RowID)
        {
            packetSetRowID packet = new packetSetRowID(RowID);
            return SendPacket(packet, null);
        }

        /// <summary>
        /// Sends a part with bit 7 of its descriptor clear and returns once it is sent.
        /// </summary>
        protected bool SendRowPart(int index, int offset, byte[] row_part)
        {
            packetRowPart packet = new packetRowPart(false, index, offset, row_part);
            return SendPacket(packet, null);
        }

        /// <summary>
        /// Sends the final part of a pass with bit 7 set and waits for an update-state reply: up to
        /// 6 sends, 200 ms each.
        /// </summary>
        protected bool SendRowPart(int index, int offset, byte[] row_part, ref Mode mode, ref CErrors errors, ref int RowID, ref int RowMask)
        {
            packetFirmwareUpdateState answer = new packetFirmwareUpdateState();
            packetRowPart packet = new packetRowPart(true, index, offset, row_part);
            bool result = SendPacket(packet, answer, 5, 200);
            if (result)
            {
                mode = answer.Mode;
                errors = answer.Errors;
                RowID = answer.RowID;
                RowMask = answer.RowMask;
            }
            return result;
        }

        /// <summary>
        /// Commits the parts selected by RowMask under RowID, both sent as their low 16 bits. It
        /// waits IOTimeout, or WriteLastRowTimeout for the last row, makes up to three sends, and
        /// also records the reply in lastMode and lastErrors.
        /// </summary>
        protected bool WriteRow(int RowID, int RowMask, ref Mode mode, ref CErrors errors, bool last)
        {
            packetFirmwareUpdateState answer = new packetFirmwareUpdateState();
            packetWriteRow packet = new packetWriteRow(RowID, RowMask);

            int timeout = IOTimeout;
            if (last)
            {
                timeout = WriteLastRowTimeout;
            }

            bool result = SendPacket(packet, answer, 2, timeout);
            if (result)
            {
                mode = answer.Mode;
                errors = answer.Errors;

                lastMode = answer.Mode;
                lastErrors = answer.Errors;
            }
            return result;
        }

        private bool SendPacket(IOPacket packet, IOPacket answer)
        {
            return SendPacket(packet, answer, 2, IOTimeout);
        }
        /// <summary>
        /// Sends until a reply matches or rxEvent is aborted, with at most repeat_cnt + 1 attempts,
        /// e.g. 2 gives three sends. SetRxPacket registers the expected answer before each send, so
        /// a quick reply finds it in place. With a null answer, a successful send alone ends the
        /// loop.
        /// </summary>
        private bool SendPacket(IOPacket packet, IOPacket answer, int repeat_cnt, int timeout_ms)
        {
            bool result = false;
            while (!result && !rxEvent.IsAborted)
            {
                rxEvent.SetRxPacket(answer);
                if (SendPacket(packet))
                {
                    if (answer != null)
                    {
                        result = rxEvent.Wait(timeout_ms);
                    }
                    else
                    {
                        result = true;
                    }
                }

                if (repeat_cnt == 0)
                    break;

                repeat_cnt--;
            }
            return result;
        }
        /// <summary>
        /// Frame: SOF, then the packet and its CRC (FullSize bytes), then escaping of everything
        /// after SOF.
        /// </summary>
        private bool SendPacket(IOPacket packet)
        {
            bool result = false;
            byte[] buf = new byte[packet.FullSize + 1];
            buf[0] = SYM_SOF;
            if (packet.CopyTo(buf, 1))
            {
                buf = ByteStuffing(buf);
                result = spi.SendByte(buf);
            }
            return result;
        }
        /// <summary>
        /// The leading SOF is copied unchanged. After it, e.g. 01 C0 02 becomes 01 DB DC 02 and DB
        /// becomes DB DD, so the frame grows by one byte per escaped value.
        /// </summary>
        private byte[] ByteStuffing(byte[] sendArray)
        {
            List<byte> bytes = new List<byte>();
            bytes.Add(sendArray[0]);
            for (int i = 1; i < sendArray.Length; i++)
            {
                switch (sendArray[i])
                {
                    case SYM_SOF:
                        bytes.Add((byte)SYM_ESC);
                        bytes.Add((byte)SYM_ESC_SOF);
                        continue;
                    case SYM_ESC:
                        bytes.Add((byte)SYM_ESC);
                        bytes.Add((byte)SYM_ESC_ESC);
                        continue;
                }
                bytes.Add(sendArray[i]);
            }
            return bytes.ToArray();
        }
        /// <summary>
        /// Decodes one received byte. SOF restarts RxPacket and ESC only sets a flag. DC and DD
        /// after ESC become C0 and DB; without ESC they are kept as they are. Returns true when
        /// RxPacket now holds a complete packet whose CRC run ends at zero.
        /// </summary>
        protected virtual bool AppendCharIsPacketReceived(byte c)
        {
            switch (c)
            {
                case SYM_SOF:
                    RxPacket.Begin();
                    EscSymReceived = false;
                    return false;
                case SYM_ESC:
                    EscSymReceived = true;
                    return false;
                case SYM_ESC_SOF:
                    if (EscSymReceived)
                    {
                        c = (byte)SYM_SOF;
                    }
                    break;
                case SYM_ESC_ESC:
                    if (EscSymReceived)
                    {
                        c = (byte)SYM_ESC;
                    }
                    break;
            }
            EscSymReceived = false;
            RxPacket.Add(c);
            return RxPacket.IsValid;
        }
        /// <summary>
        /// A packet can span several calls, since RxPacket and EscSymReceived persist between them.
        /// rxEvent resets RxPacket after each complete packet, so each packet is reported once.
        /// </summary>
        public override void OnDataReceived(byte[] rxdat)
        {
            foreach (byte c in rxdat)
            {
                if (AppendCharIsPacketReceived(c))
                {
                    rxEvent.OnPacketReceived(RxPacket);
                }
            }
        }

        /// <summary>
        /// Last mode and errors, as reported to SwitchMode, AppErase, a row commit or
        /// ConnectThread's state read.
        /// </summary>
        protected CErrors lastErrors = new CErrors();

        //--------------------------------------------------------------------------------------------------------------
        protected int BaudRate = 115200;

        /// <summary>
        /// Read by UpdateThread to decide whether SwitchMode(AppUpdate) is needed.
        /// </summary>
        protected Mode lastMode;

        /// <summary>
        /// A valid parsed file or null; set only by SetUpdateFile.
        /// </summary>
        protected FirmwareFile firmware;
        /// <summary>
        /// Row ID counter, incremented before every SET_ROW_ID and not reset in this class; only
        /// its low 16 bits go on the wire.
        /// </summary>
        protected int RowID;
        protected bool DeviceInfoActual;

        /// <summary>
        /// Set by an ESC byte and cleared by the next byte, so only the byte right after ESC is
        /// translated.
        /// </summary>
        private bool EscSymReceived;
        /// <summary>
        /// Shared by SendPacket, which registers and waits for answers, and OnDataReceived, which
        /// delivers packets.
        /// </summary>
        protected CPacketRxEvent rxEvent = new CPacketRxEvent();
        /// <summary>
        /// Decoding buffer reused for every incoming packet.
        /// </summary>
        private IOPacket RxPacket = new IOPacket(RxBufSize);
        //--------------------------------------------------------------------------------------------------------------
        protected class FirmwareFile
        {
            /// <summary>
            /// Set only after the header and at least one row have parsed.
            /// </summary>
            public bool IsValid;

            public static bool CheckSource(byte[] buffer)
            {
                return CheckSource(buffer, -1);
            }
            /// <summary>
            /// File layout: bytes 0-1 hold the header size and bytes 2-3 the format protocol, which
            /// must be 1, both little-endian. The header starts at byte 4, the rows follow it, and
            /// the file ends with a little-endian CRC-16 over every byte before it. TargetID -1
            /// skips the target check. Null buffers and buffers of 4 bytes or fewer are rejected.
            /// </summary>
            public static bool CheckSource(byte[] buffer, int TargetID)
            {
                bool result = false;

                if ((buffer != null) && (buffer.Length > 4))
                {
                    int index = 0;

                    int headersize = buffer[1] << 8 | buffer[0];
                    index += 2;
                    int protocol = (buffer[3] << 8 | buffer[2]);
                    index += 2;
                    if (protocol == 1)
                    {
                        CRC crc = new CRC();
                        crc.Calculate(buffer, buffer.Length - 2);
                        int filecrc = buffer[buffer.Length - 1] * 0x100 + buffer[buffer.Length - 2];

                        if (crc.Value == filecrc)
                        {
                            CInfo_v1 info = new CInfo_v1(buffer, index, headersize);

                            result = info.IsValid && ((TargetID == -1) || (info.TargetID == TargetID));
                        }
                    }
                }

                return result;
            }
            /// <summary>
            /// Returns -1 for a file that fails CheckSource; the header is parsed a second time
            /// here to read the version.
            /// </summary>
            public static int GetFwVersion(byte[] buffer)
            {
                int version = -1;

                if (CheckSource(buffer))
                {
                    int index = 0;

                    int headersize = buffer[1] << 8 | buffer[0];
                    index += 2 + 2;

                    CInfo_v1 info = new CInfo_v1(buffer, index, headersize);

                    if (info.IsValid)
                    {
                        version = info.FwVersion;
                    }
                }

                return version;
            }

            /// <summary>
            /// Accepts a file for any target.
            /// </summary>
            public FirmwareFile(byte[] buffer)
                :this(buffer, -1)
            {
            }

            /// <summary>
            /// Rows in file order, which is the order UpdateThread writes them in.
            /// </summary>
            public List<CRow> Rows = new List<CRow>();

            protected CInfo_v1 info;
            /// <summary>
            /// Both properties return the same object; Info exposes it as the base type.
            /// </summary>
            public CInfo Info { get { return info; } }       
            public CInfo_v1 Info_v1 { get { return info; } }

            /// <summary>
            /// Parses the header, then rows until only the 2 CRC bytes remain. A row that runs past
            /// the end, or a file with no rows, makes the whole file invalid. An invalid file keeps
            /// neither info nor rows.
            /// </summary>
            public FirmwareFile(byte[] buffer, int TargetID)
            {
                if (CheckSource(buffer, TargetID))
                {
                    int index = 0;

                    // Header
                    int size = buffer[1] << 8 | buffer[0];
                    index += 2 + 2;
                    info = new CInfo_v1(buffer, index, size);
                    if (info.IsValid)
                    {
                        IsValid = true;

                        // Rows start right after the header, at byte 4 + header size.
                        index += size;

                        //Rows
                        while (index < buffer.Length - 2)  // 2 = sizeof (CRC)
                        {
                            // Each row is a little-endian 2-byte length followed by that many
                            // bytes, e.g. 00 01 gives a 256-byte row.
                            size = buffer[index + 1] * 256 + buffer[index + 0];

                            CRow row = new CRow();
                            if (!row.LoadFrom(size, buffer, index + 2))
                            {
                                IsValid = false;
                                break;
                            }
                            Rows.Add(row);
                            index += 2 + size;
                        }
                        if (Rows.Count == 0)
                        {
                            IsValid = false;
                        }
                    }
                }

                if (!IsValid)
                {
                    info = null;
                    Rows.Clear();
                }
            }

            /// <summary>
            /// Fields not read from a header stay at -1.
            /// </summary>
            public class CInfo
            {
                public string Description;
                protected bool valid;
                public bool IsValid
                {
                    get
                    {
                        return valid;
                    }
                }
                public int version = -1;
                public int TargetID = -1;
                public int HwVersion = -1;
                public int BlLowerVersion = -1;
                public int FwVersion = -1;
            };
            public class CInfo_v1 : CInfo
            {
                public int FwRowType = -1;
                public int DevInterfacesCnt = -1;

                /// <summary>
                /// Needs at least 20 header bytes inside the buffer, then reads six little-endian
                /// 16-bit fields from the header's start. The interface list and description are
                /// found from absolute byte 16 of the buffer, 12 bytes into the header since the
                /// callers here start it at byte 4. Each interface entry is a 2-byte length plus
                /// data. A description of 1 to 255 bytes is decoded as ASCII; otherwise Description
                /// stays null. The header is marked valid after these reads.
                /// </summary>
                public CInfo_v1(byte[] buffer, int index, int size)
                {
                    valid = false;

                    if ((size >= 20) && (buffer.Length >= index + size))
                    {
                        TargetID = buffer[index + 1] * 0x100 + buffer[index + 0];
                        HwVersion = buffer[index + 3] * 0x100 + buffer[index + 2];
                        BlLowerVersion = buffer[index + 5] * 0x100 + buffer[index + 4];
                        FwVersion = buffer[index + 7] * 0x100 + buffer[index + 6];
                        FwRowType = buffer[index + 9] * 0x100 + buffer[index + 8];
                        DevInterfacesCnt = buffer[index + 11] * 0x100 + buffer[index + 10];

                        int offset = 16;

                        for (int i = 0; i < DevInterfacesCnt; i++)
                        {
                            int iface_len = buffer[offset + 1] * 0x100 + buffer[offset];
                            offset += 2 + iface_len;
                        }

                        int desc_len = buffer[offset + 1] * 0x100 + buffer[offset + 0];
                        offset += 2;

                        if ((desc_len > 0) && (desc_len <= 0xFF))
                        {
                            byte[] bytes = new byte[desc_len];
                            Array.Copy(buffer, offset, bytes, 0, bytes.Length);
                            Description = BufToString(bytes);
                        }

                        valid = true;
                    }
                }

                /// <summary>
                /// Returns null if decoding throws.
                /// </summary>
                private string BufToString(byte[] buf)
                {
                    string result = null;
                    try
                    {
                        ASCIIEncoding enc = new ASCIIEncoding(); result = enc.GetString(buf);
                    }
                    catch (Exception)
                    {
                    }
                    return result;
                }
            };
        };

        /// <summary>
        /// One file row. LoadFrom copies size bytes of data from offset, and returns false without
        /// changing the row when they do not fit.
        /// </summary>
        protected class CRow
        {
            public int Size;
            public byte[] Data;

            public bool LoadFrom(int size, byte[] data, int offset)
            {
                bool result = false;

                if (data.Length >= offset + size)
                {
                    Size = size;
                    Data = new byte[Size];

                    for (int i = 0; i < Size; i++)
                        Data[i] = data[offset + i];

                    result = true;
                }

                return result;
            }
        };
        /// <summary>
        /// data holds protocol byte, length byte, command and parameters; the CRC is not stored.
        /// Outgoing packets have capacity 3 + parameter size, and FullSize adds the 2 CRC bytes.
        /// Incoming packets are filled byte by byte by Add. IsValid needs the full length received
        /// and the CRC run over every received byte, check bytes included, to end at zero.
        /// </summary>
        protected class IOPacket
        {
            public int Protocol;
            public int ShouldBeReceived;
            public int Cmd;
            protected List<byte> data;

            private bool received;
            private bool sof_received;

            public bool IsReceived { get { return received; } }
            public bool IsValid { get { return IsReceived && Crc.Value == 0; } }
            public int FullSize { get { return data.Capacity + 2; } }

            public CRC Crc = new CRC();

            private IOPacket()
            {
                data = new List<byte>();
            }
            public IOPacket(int size)
            {
                data = new List<byte>(size);
            }
            /// <summary>
            /// The length byte counts command plus parameters, e.g. 2 parameter bytes give 3.
            /// Protocol is still 0 here, so each request goes out with protocol 0.
            /// </summary>
            public IOPacket(int cmd, int param_size)
                : this(3 + param_size)
            {
                Cmd = cmd;
                data.Add((byte)Protocol);
                data.Add((byte)(1 + param_size));
                data.Add((byte)Cmd);
            }

            /// <summary>
            /// Also clears sof_received, so bytes after a reset are ignored until the next SOF.
            /// </summary>
            public void Reset()
            {
                Protocol = 0;
                ShouldBeReceived = 0;
                Cmd = 0;
                Crc.Reset();
                data.Clear();

                received = false;
                sof_received = false;
            }
            public void Begin()
            {
                Reset();
                sof_received = true;
            }

            /// <summary>
            /// Byte 0 is the protocol and byte 1 the length L, then L + 2 more bytes are expected:
            /// command, parameters and two CRC bytes. Every byte goes into the CRC, but the CRC
            /// bytes are not stored. E.g. L = 3 expects 5 more bytes, and received turns true on
            /// the fifth. Bytes after that, before a SOF, or past capacity are dropped.
            /// </summary>
            public void Add(byte c)
            {
                if (!received && sof_received && (data.Count < data.Capacity))
                {
                    bool add = true;

                    Crc.Calculate(c);

                    if (data.Count == 0)
                    {
                        Protocol = c;
                    }
                    else if (data.Count == 1)
                    {
                        ShouldBeReceived = c + 2;
                    }
                    else if (ShouldBeReceived > 0)
                    {
                        // At this point ShouldBeReceived is still L + 2, so the command is taken
                        // only when L is at least 1.
                        if ((data.Count == 2) && (ShouldBeReceived > 2))
                        {
                            Cmd = c;
                        }

                        if (--ShouldBeReceived == 0)
                        {
                            received = true;
                        }
                        add = ShouldBeReceived > 1;
                    }

                    if (add)
                    {
                        data.Add(c);
                    }
                }
            }
            /// <summary>
            /// Hook for subclasses to cache parameters once a received packet has been copied in.
            /// </summary>
            protected virtual void OnUpdated()
            {
            }
            /// <summary>
            /// Writes data and then its CRC, low byte first; fails without writing when fewer than
            /// FullSize bytes follow index.
            /// </summary>
            public bool CopyTo(byte[] buf, int index)
            {
                bool result = false;
                
                if ((buf.Length >= index) && ((buf.Length - index) >= FullSize))
                {
                    data.CopyTo(buf, index);

                    CRC crc = new CRC();
                    crc.Calculate(data);

                    int offset = index + data.Count;
                    buf[offset] = crc.L;
                    buf[offset + 1] = crc.H;

                    result = true;
                }

                return result;
            }
            /// <summary>
            /// Copies a received packet into an answer object. It fails when the answer's capacity
            /// is below the received byte count, so a reply longer than expected is not delivered.
            /// Crc is assigned by reference, so both packets share one CRC object.
            /// </summary>
            public bool CopyTo(IOPacket dest)
            {
                bool result = false;

                if (dest.data.Capacity >= data.Count)
                {
                    dest.data.Clear();
                    dest.data.AddRange(data);

                    dest.Protocol = Protocol;
                    dest.ShouldBeReceived = ShouldBeReceived;
                    dest.Cmd = Cmd;
                    dest.Crc = Crc;
                    dest.received = received;
                    dest.OnUpdated();

                    result = true;
                }
                return result;
            }

            /// <summary>
            /// Parameters start after the 3 header bytes and are little-endian, e.g. bytes 34 12 at
            /// parameter offset 0 with size 2 give 0x1234. Returns 0 when the packet is too short.
            /// </summary>
            public int GetParam(int offset, int size)
            {
                int result = 0;

                if (data.Count >= offset + size + 3)
                {
                    int rank = 1;
                    for(int i= 0; i < size; i++)
                    {
                        result += data[3 + offset + i] * rank;
                        rank *= 0x100;
                    }
                }

                return result;
            }
        };
        /// <summary>
        /// CRC-16 with initial value 0xFFFF and polynomial 0x1021, processed most significant bit
        /// first, with no final XOR.
        /// </summary>
        protected class CRC
        {
            private ushort value = 0xFFFF;
            public ushort Value { get { return value; } }

            public byte H { get { return (byte)((value >> 8) & 0xFF); } }
            public byte L { get { return (byte)(value & 0xFF); } }

            public CRC()
            {
                Reset();
            }
            public void Reset()
            {
                value = 0xFFFF;
            }

            public void Calculate(IEnumerable<byte> collection)
            {
                foreach (byte b in collection)
                {
                    Calculate(b);
                }
            }
            /// <summary>
            /// Only the first count bytes are included; CheckSource uses this to leave out the
            /// trailing file CRC.
            /// </summary>
            public void Calculate(IEnumerable<byte> collection, int count)
            {
                foreach (byte b in collection)
                {
                    if (count <= 0)
                        break;

                    count --;

                    Calculate(b);
                }
            }

            public void Calculate(byte data)
            {
                value = Calc_CRC16_CCITT(value, data);
            }
            private ushort Calc_CRC16_CCITT(ushort crc, byte b)
            {
                ushort temp = crc;
                temp ^= (ushort)(b << 8);
                for (byte bit = 0; bit < 8; bit++)
                    temp = ((temp & 0x8000) != 0 ? (ushort)((temp << 1) ^ 0x1021) : (ushort)(temp << 1));
                return temp;
            }
        };
        /// <summary>
        /// Holds the answer packet a sender is waiting for. The lock keeps registration, delivery
        /// and clearing from interleaving.
        /// </summary>
        protected class CPacketRxEvent : CRxEvent
        {
            private IOPacket rxPacket;

            protected object locker = new object();

            public CPacketRxEvent()
            {
            }
            /// <summary>
            /// Clears the expected answer after waiting, whether or not it arrived, so a late reply
            /// is not copied into a packet the sender has already read.
            /// </summary>
            public bool Wait(int timeout)
            {
                bool result = base.Wait(timeout);

                lock (locker)
                {
                    rxPacket = null;
                }

                return result;
            }
            public bool IsAborted
            {
                get { return evAborted.WaitOne(0);}
            }
            public void SetRxPacket(IOPacket rxPacket)
            {
                lock (locker)
                {
                    Clear();
                    this.rxPacket = rxPacket;
                }
            }
            /// <summary>
            /// A packet counts only if its Protocol and Cmd equal the registered answer's. Either
            /// way the receive buffer is reset afterwards, ready for the next frame.
            /// </summary>
            public void OnPacketReceived(IOPacket rxPacket)
            {
                lock (locker)
                {
                    if (rxPacket != null)
                    {
                        if ((this.rxPacket != null) && (rxPacket.Protocol == this.rxPacket.Protocol) && (rxPacket.Cmd == this.rxPacket.Cmd))
                        {
                            if (rxPacket.CopyTo(this.rxPacket))
                            {
                                Received();
                            }
                        }
                        rxPacket.Reset();
                    }
                }
            }
        };

        private class packetGetDeviceInfo : IOPacket
        {
            public packetGetDeviceInfo()
                : base(CMD_GET_DEVICE_INFO, 0)
            {
            }
        };
        private class packetGetDeviceState : IOPacket
        {
            public packetGetDeviceState()
                : base(CMD_GET_DEVICE_STATE, 0)
            {
            }
        };
        /// <summary>
        /// Parameters: the mode byte followed by five zero bytes.
        /// </summary>
        private class packetSwitchMode : IOPacket
        {
            public packetSwitchMode(Mode mode)
                : base(CMD_SWITCH_MODE, 1 + 5)
            {
                byte[] params_buf = { (byte)mode, 0, 0, 0, 0, 0 };
                data.AddRange(params_buf);
            }
        };
        /// <summary>
        /// Only the low 16 bits of the ID are sent, low byte first.
        /// </summary>
        private class packetSetRowID : IOPacket
        {
            public packetSetRowID(int RowID)
                : base(CMD_SET_ROW_ID, 2)
            {
                byte[] rowid = BitConverter.GetBytes(RowID);
                byte[] bytes = { rowid[0], rowid[1] };
                data.AddRange(bytes);
            }
        };
        /// <summary>
        /// Parameters: a descriptor with the slot index in bits 0-3 and bit 7 asking for a reply,
        /// then the 16-bit offset low byte first, the part length as one byte, and the part data.
        /// </summary>
        private class packetRowPart : IOPacket
        {
            public packetRowPart(bool WaitOfAnswer, int index, int offset, byte[] row_part)
                : base(CMD_ROW_PART, 2+2 + row_part.Length)
            {
                byte part_desc = (byte)(index & 0xF);
                if (WaitOfAnswer)
                {
                    part_desc |= 0x80;
                }
                data.Add(part_desc);

                byte[] offs = BitConverter.GetBytes(offset);
                byte[] bytes = { offs[0], offs[1] };
                data.AddRange(bytes);

                data.Add((byte)(row_part.Length & 0xFF));
                data.AddRange(row_part);
            }
        };
        /// <summary>
        /// Row ID and part mask, each as its low 16 bits, low byte first.
        /// </summary>
        private class packetWriteRow : IOPacket
        {
            public packetWriteRow(int RowID, int RowMask)
                : base(CMD_WRITE_ROW, 2+2)
            {
                byte[] ID = BitConverter.GetBytes(RowID);
                byte[] bytesRowID = { ID[0], ID[1] };
                data.AddRange(bytesRowID);

                byte[] Mask = BitConverter.GetBytes(RowMask);
                byte[] bytesRowMask = { Mask[0], Mask[1] };
                data.AddRange(bytesRowMask);
            }
        };
        private class packetAppErase : IOPacket
        {
            public packetAppErase()
                : base(CMD_APP_ERASE, 0)
            {
            }
        };
        /// <summary>
        /// Expected reply with 20 parameter bytes; each getter reads a little-endian field at the
        /// parameter offset shown.
        /// </summary>
        private class packetDeviceInfo : IOPacket
        {
            public int Version { get { return GetParam(0x00, 2); } } 
            public int Size { get { return GetParam(0x02, 2); } }
            //----------------
            public int BootloaderVersion { get { return GetParam(0x04, 2); } }
            public int HwType { get { return GetParam(0x06, 2); } }
            public int HwVersion { get { return GetParam(0x08, 2); } }
            public int FwVersion { get { return GetParam(0x0A, 2); } }
            public int SerialNumber { get { return GetParam(0x0C, 4); } }
            public int MCU_DEVID { get { return GetParam(0x10, 4); } }

            public packetDeviceInfo()
                : base(CMD_DEVICE_INFO, 20)
            {
            }
        };
        /// <summary>
        /// Two parameter bytes, mode then errors, read once in OnUpdated when the reply is copied
        /// in.
        /// </summary>
        private class packetDeviceState : IOPacket
        {
            private int mode;
            private int errors;

            public CErrors Errors { get { return new CErrors(errors); } }
            public Mode Mode { get { return (Mode)(mode); } }

            protected override void OnUpdated()
            {
                mode = GetParam(0, 1);
                errors = GetParam(1, 1);
            }

            public packetDeviceState()
                : base(CMD_DEVICE_STATE, 2)
            {

            }
        };
        /// <summary>
        /// Six parameter bytes: mode, errors, a 16-bit row ID and a 16-bit row mask, read again on
        /// each access.
        /// </summary>
        private class packetFirmwareUpdateState : IOPacket
        {
            public Mode Mode { get { return (Mode)GetParam(0, 1); } }
            public CErrors Errors { get { return new CErrors(GetParam(1, 1)); } }
            public int RowID { get { return GetParam(2, 2); } }
            public int RowMask { get { return GetParam(4, 2); } }

            public packetFirmwareUpdateState() 
                : base(CMD_FW_UPDATE_STATE, 6)
            {

            }
        };
    }
}
