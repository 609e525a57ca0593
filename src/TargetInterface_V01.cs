/*
 * Talks to a target device over a serial port with fixed frames: values travel in six-byte frames
 * (address, value high byte, value low byte, checksum, CR, LF), and the device can also answer
 * with a sixteen-byte info frame. Received bytes are copied into a 2048-slot ring buffer and
 * parsed, and parsed frames set rxInfoEvent, rxEvent or rxConfirmationEvent, on which the
 * background routines wait. Connect, TargetReset and SetValue each replace the single work_thread
 * under locker, so at most one of the connect, reset or confirmation routines is owned at a time.
 */
using System.Diagnostics;
using System.Threading;

namespace TorbeTec
{
	public abstract class TargetInterface_V01 : TargetInterface
	{
		protected bool rxConfirmationEventRes;
		protected object locker = new object();
		private SimpleThread work_thread;

		protected CRxEvent rxConfirmationEvent = new CRxEvent();
		protected EventWaitHandle rxInfoEvent = new AutoResetEvent(initialState: false);
		protected EventWaitHandle rxEvent = new AutoResetEvent(initialState: false);
		protected int rxEventTimeout = 100;

		/// <summary>
		/// Frames with this address carry confirmations, not values; see OnDataReceived(int, int).
		/// </summary>
		protected int ConfirmationAddress = 255;

		protected int UART_InBuffer_InPointer;

		/// <summary>
		/// Ring buffer of received bytes: indexes wrap at 2048, InPointer is where the next byte is
		/// written, OutPointer is the next byte to parse, and equal pointers mean nothing is
		/// unread.
		/// </summary>
		protected int[] UART_InBuffer;

		protected int UART_InBuffer_OutPointer;

		/// <summary>
		/// Connect retries: each command is sent up to Count times, waiting Timeout ms for its
		/// answer each time.
		/// </summary>
		protected int CmdGetInfoTimeout = 50;
		protected int CmdGetInfoCount = 10;

		protected int CmdGetDataTimeout = 500;
		protected int CmdGetDataCount = 10;

		private int last_TxValue;

		protected int last_Address;

		protected byte CmdGetInfo;

		protected byte CmdSwitchToTerminal;
		protected byte CmdSwitchToTerminalCnt;
		protected byte CmdSwitchToTerminalPause;

		protected byte CmdSwitchInterface;

		protected int CmdTargetReset;
		protected int CmdTargetResetValue;

		protected byte CmdGetData;

		protected byte CmdSwitchToBootloader;

		/// <summary>
		/// Seconds that ConnectThread counts down, reporting each step, before contacting the
		/// device; 0 skips the wait.
		/// </summary>
		protected int WaitOfConnectTime;

		public TargetInterface_V01(Target target, SerialPortInterface spi)
			: base(target, spi)
		{
			UART_InBuffer = new int[2050];
		}

		public override bool SwitchToApp()
		{
			return true;
		}

		public override bool SwitchToBootloader()
		{
			// Value 1 is sent to the bootloader command address; on success the caller is blocked
			// for one second.
			if (SendValue(CmdSwitchToBootloader, 1))
			{
				Thread.Sleep(1000);
				return true;
			}
			return false;
		}

		public override void Connect()
		{
			// Stops and joins any running worker before the events are reset, so an old thread
			// cannot consume the fresh signals.
			Disconnect();
			lock (locker)
			{
				rxEvent.Reset();
				rxInfoEvent.Reset();
				rxConfirmationEvent.Reset();
				work_thread = new SimpleThread(ConnectThread, "TargetInterface_V01::ConnectThread");
				work_thread.Start();
			}
		}

		/// <summary>
		/// Runs the connect sequence in stages, each skipped when its command byte is 0: countdown,
		/// bursts of the switch-to-terminal command followed by a purge, info requests until
		/// rxInfoEvent fires, interface switch, then a data request. A Sleep or Wait that ends
		/// because of Stop returns at once without reporting a missing target.
		/// </summary>
		protected virtual void ConnectThread(SimpleThread t)
		{
			if (WaitOfConnectTime != 0)
			{
				for (int i = WaitOfConnectTime; i > 0; i--)
				{
					target.OnWaitProgress(i);
					if (!t.Sleep(1000))
					{
						Debug.WriteLine("ConnectThread(): abort");
						return;
					}
				}
				target.OnWaitProgress(0);
				Debug.WriteLine("ConnectThread(): wait complete");
			}
			target.OnConnectProgress();
			if (CmdSwitchToTerminal != 0)
			{
				for (int j = 0; j < CmdSwitchToTerminalCnt; j++)
				{
					Send(CmdSwitchToTerminal);
					if (!t.Sleep(CmdSwitchToTerminalPause))
					{
						Debug.WriteLine("ConnectThread(): abort");
						return;
					}
				}
				spi.Purge();
			}
			if (CmdGetInfo != 0)
			{
				for (int k = 0; k < CmdGetInfoCount; k++)
				{
					Send(CmdGetInfo);
					if (t.Wait(rxInfoEvent, CmdGetInfoTimeout))
					{
						OnConnected();
						break;
					}
					if (t.MustBeClosed)
					{
						Debug.WriteLine("ConnectThread(): abort");
						return;
					}
				}
				if (!target.IsFound)
				{
					Debug.WriteLine("ConnectThread(): target device not found");
				}
			}
			// The interface switch is sent when the info stage found the device or no info stage
			// is configured.
			if ((CmdGetInfo == 0 || target.IsFound) && CmdSwitchInterface != 0)
			{
				Send(CmdSwitchInterface);
				if (!t.Sleep(50))
				{
					Debug.WriteLine("ConnectThread(): abort");
					return;
				}
			}
			if (GetAllData(t))
			{
				OnConnected();
			}
			if (t.MustBeClosed)
			{
				Debug.WriteLine("ConnectThread(): abort");
				return;
			}
			if (!target.IsFound)
			{
				OnTargetNotFound();
			}
			Debug.WriteLine("ConnectThread(): complete({0})", target.IsFound);
		}

		protected void Disconnect()
		{
			lock (locker)
			{
				rxConfirmationEvent.Abort();
				SimpleThread.Destroy(ref work_thread);
			}
		}

		public override void Close()
		{
			Disconnect();
			base.Close();
		}

		/// <summary>
		/// last_Address is set before each request so that only a reply with the CmdGetData address
		/// sets rxEvent; the result is true once such a reply arrives within CmdGetDataTimeout, and
		/// a failed send or a stop ends the retries.
		/// </summary>
		protected virtual bool GetAllData(SimpleThread t)
		{
			bool result = false;
			if (CmdGetData != 0)
			{
				for (int i = 0; i < CmdGetDataCount; i++)
				{
					last_Address = CmdGetData;
					if (SendValue(CmdGetData, 0))
					{
						if (t.Wait(rxEvent, CmdGetDataTimeout))
						{
							result = true;
							break;
						}
						if (t.MustBeClosed)
						{
							break;
						}
						continue;
					}
					Debug.WriteLine("ConnectThread(): SendValue() return false");
					break;
				}
			}
			return result;
		}

		public override void OnDataReceived(byte[] rxdat)
		{
			int echoLength = 0;
			echoLength = GetEchoLength(rxdat);
			Debug.WriteLine("TargetInterface_01: received {0} B, echo: {1} B", rxdat.Length, echoLength);
			int length = rxdat.Length;
			// Bytes beyond the first 2040 of one chunk are dropped, and copying starts after the
			// echo: with 3 echo bytes and 10 received, bytes 3 to 9 are stored.
			if (length > 2040)
			{
				length = 2040;
			}
			int i = echoLength;
			while (i < length)
			{
				if (rxdat[i] < 0)
				{
					UART_InBuffer[UART_InBuffer_InPointer++] = rxdat[i] + 256;
				}
				else
				{
					UART_InBuffer[UART_InBuffer_InPointer++] = rxdat[i];
				}
				// Wraps the write index so the ring is reused from slot 0.
				if (UART_InBuffer_InPointer >= 2048)
				{
					UART_InBuffer_InPointer = 0;
				}
				i++;
			}
			int parsing = 1;
			// Parses until fewer than six bytes are unread; a shorter tail stays in the ring for
			// the next chunk.
			while (parsing == 1)
			{
				int available;
				// Counts unread bytes across the wrap: InPointer 10 and OutPointer 2040 give (10 +
				// 2048 - 2040) % 2048 = 18.
				if (UART_InBuffer_InPointer >= UART_InBuffer_OutPointer)
				{
					available = UART_InBuffer_InPointer - UART_InBuffer_OutPointer;
				}
				else
				{
					available = (UART_InBuffer_InPointer + 2048 - UART_InBuffer_OutPointer) % 2048;
				}
				// Info frame: the CmdGetInfo byte, fixed marker bytes at offsets 1, 2, 5, 6, 9 and
				// 10, and CR LF at 14 and 15. Sixteen bytes are consumed only when the pattern
				// matches; otherwise the bytes are parsed as value frames.
				if (available >= 16 && CmdGetInfo != 0 && UART_InBuffer[UART_InBuffer_OutPointer] % 256 == CmdGetInfo && UART_InBuffer[(UART_InBuffer_OutPointer + 1) % 2048] % 256 == 95 && UART_InBuffer[(UART_InBuffer_OutPointer + 2) % 2048] % 256 == 84 && UART_InBuffer[(UART_InBuffer_OutPointer + 5) % 2048] % 256 == 95 && UART_InBuffer[(UART_InBuffer_OutPointer + 6) % 2048] % 256 == 72 && UART_InBuffer[(UART_InBuffer_OutPointer + 9) % 2048] % 256 == 95 && UART_InBuffer[(UART_InBuffer_OutPointer + 10) % 2048] % 256 == 83 && UART_InBuffer[(UART_InBuffer_OutPointer + 14) % 2048] % 256 == 13 && UART_InBuffer[(UART_InBuffer_OutPointer + 15) % 2048] % 256 == 10)
				{
					// Each ID byte minus 48 is one part, offset 4 being the high one: 49 at offset
					// 4 and 50 at offset 3 give 1 * 256 + 2 = 258.
					int targetId = (UART_InBuffer[(UART_InBuffer_OutPointer + 4) % 2048] % 256 - 48) * 256;
					targetId += UART_InBuffer[(UART_InBuffer_OutPointer + 3) % 2048] % 256 - 48;
					int hwVersion = (UART_InBuffer[(UART_InBuffer_OutPointer + 8) % 2048] % 256 - 48) * 256;
					hwVersion += UART_InBuffer[(UART_InBuffer_OutPointer + 7) % 2048] % 256 - 48;
					// The firmware version uses three such parts with offset 13 most significant:
					// parts 1, 2, 3 at offsets 13, 12, 11 give 65536 + 512 + 3 = 66051.
					int fwVersion = (UART_InBuffer[(UART_InBuffer_OutPointer + 13) % 2048] % 256 - 48) * 256 * 256;
					fwVersion += (UART_InBuffer[(UART_InBuffer_OutPointer + 12) % 2048] % 256 - 48) * 256;
					fwVersion += UART_InBuffer[(UART_InBuffer_OutPointer + 11) % 2048] % 256 - 48;
					OnDeviceInfoReceived(targetId, hwVersion, fwVersion);
					UART_InBuffer_OutPointer = (UART_InBuffer_OutPointer + 16) % 2048;
				}
				else if (available >= 6)
				{
					// A value frame needs CR LF at offsets 4 and 5 and a checksum at offset 3
					// equal to the sum of bytes 0 to 2 modulo 256; bytes 5, 1, 44, 50 decode as
					// address 5 and value 1 * 256 + 44 = 300. A bad checksum still consumes six
					// bytes.
					if (UART_InBuffer[(UART_InBuffer_OutPointer + 4) % 2048] == 13 && UART_InBuffer[(UART_InBuffer_OutPointer + 5) % 2048] == 10)
					{
						if ((UART_InBuffer[UART_InBuffer_OutPointer] % 256 + UART_InBuffer[(UART_InBuffer_OutPointer + 1) % 2048] % 256 + UART_InBuffer[(UART_InBuffer_OutPointer + 2) % 2048] % 256) % 256 == UART_InBuffer[(UART_InBuffer_OutPointer + 3) % 2048] % 256)
						{
							int address = UART_InBuffer[UART_InBuffer_OutPointer % 2048] % 256;
							int value = UART_InBuffer[(UART_InBuffer_OutPointer + 1) % 2048] * 256 + UART_InBuffer[(UART_InBuffer_OutPointer + 2) % 2048];
							OnDataReceived(address, value);
						}
						else
						{
							Debug.WriteLine("checksum is incorrect");
						}
						UART_InBuffer_OutPointer = (UART_InBuffer_OutPointer + 6) % 2048;
					}
					else
					{
						Debug.WriteLine("nicht mehr syncron");
						// Out of sync: when the unread bytes do not wrap, OutPointer steps one
						// byte at a time until a valid frame starts or it reaches InPointer;
						// otherwise it scans to the buffer end, then from 0 toward InPointer, for
						// CR LF and lands just after it.
						if (UART_InBuffer_OutPointer < UART_InBuffer_InPointer)
						{
							while (UART_InBuffer_OutPointer < UART_InBuffer_InPointer)
							{
								// A frame found this way is left for the next pass to deliver.
								if ((UART_InBuffer[UART_InBuffer_OutPointer] % 256 + UART_InBuffer[(UART_InBuffer_OutPointer + 1) % 2048] % 256 + UART_InBuffer[(UART_InBuffer_OutPointer + 2) % 2048] % 256) % 256 == UART_InBuffer[(UART_InBuffer_OutPointer + 3) % 2048] % 256 && UART_InBuffer[(UART_InBuffer_OutPointer + 4) % 2048] == 13 && UART_InBuffer[(UART_InBuffer_OutPointer + 5) % 2048] == 10)
								{
									break;
								}
								UART_InBuffer_OutPointer = (UART_InBuffer_OutPointer + 1) % 2048;
							}
						}
						else
						{
							while (UART_InBuffer_OutPointer < 2048)
							{
								if (UART_InBuffer[UART_InBuffer_OutPointer] == 13 && UART_InBuffer[(UART_InBuffer_OutPointer + 1) % 2048] == 10)
								{
									UART_InBuffer_OutPointer = (UART_InBuffer_OutPointer + 2) % 2048;
									break;
								}
								UART_InBuffer_OutPointer++;
							}
							if (UART_InBuffer_OutPointer == 2048)
							{
								UART_InBuffer_OutPointer = 0;
								while (UART_InBuffer_OutPointer < UART_InBuffer_InPointer)
								{
									if (UART_InBuffer[UART_InBuffer_OutPointer] == 13 && UART_InBuffer[(UART_InBuffer_OutPointer + 1) % 2048] == 10)
									{
										UART_InBuffer_OutPointer = (UART_InBuffer_OutPointer + 2) % 2048;
										break;
									}
									UART_InBuffer_OutPointer = (UART_InBuffer_OutPointer + 1) % 2048;
								}
							}
						}
					}
				}
				else
				{
					parsing = 0;
				}
			}
		}

		/// <summary>
		/// Confirmation frames carry the confirmed address in the low byte and the outcome in the
		/// high byte, 1 meaning accepted: value 261 (1 * 256 + 5) confirms address 5, and
		/// confirmations for another address are ignored. Other frames are reported as values and
		/// set rxEvent only for the address last requested.
		/// </summary>
		protected virtual void OnDataReceived(int address, int value)
		{
			if (address == ConfirmationAddress)
			{
				if (value % 256 == last_Address)
				{
					OnConfirmationReceived(value / 256 == 1);
				}
			}
			else
			{
				OnValueReceived(address, value);
				if (address == last_Address)
				{
					rxEvent.Set();
				}
			}
		}

		protected virtual void OnValueReceived(int address, int value)
		{
			Debug.WriteLine("OnValueReceived(): adress " + address + ", value: " + value);
			target.OnValueReceived(address, value);
		}

		protected virtual void OnValueRejected(string txt, int address, int rej_value)
		{
			if (txt != null)
			{
				Debug.WriteLine("OnValueRejected() ({0}): adress = {1}", txt, address);
			}
			else
			{
				Debug.WriteLine("OnValueRejected(): adress " + address);
			}
			target.OnValueRejected(address, rej_value);
		}

		protected virtual void OnConfirmationReceived(bool result)
		{
			Debug.WriteLine("Confirmation received ({0})", result);
			// The result is stored before the event is set so the woken thread reads the new
			// outcome.
			rxConfirmationEventRes = result;
			rxConfirmationEvent.Set();
		}

		protected virtual void OnDeviceInfoReceived(int TargetID, int HwVersion, int FwVersion)
		{
			target.OnDeviceInfoReceived(TargetID, HwVersion, FwVersion);
			// Hands the info to target first, then wakes ConnectThread.
			rxInfoEvent.Set();
		}

		public override void TargetReset()
		{
			lock (locker)
			{
				// Joins the current worker without signalling it, so it runs to completion before
				// being replaced; locker stays held meanwhile.
				work_thread?.WaitOfStop();
				SimpleThread.Destroy(ref work_thread);
				work_thread = new SimpleThread(TargetResetThread, "TargetInterface_V01::TargetResetThread");
				work_thread.Start();
			}
		}

		private void TargetResetThread(SimpleThread t)
		{
			// Sends the reset command, gives the device 500 ms, then rereads the data through
			// GetAllData.
			if (SendValue(CmdTargetReset, CmdTargetResetValue))
			{
				if (!t.Sleep(500))
				{
					Debug.WriteLine("TargetResetThread(): abort");
					return;
				}
				GetAllData(t);
			}
		}

		public override bool SetValue(int address, int value)
		{
			bool result = false;
			lock (locker)
			{
				work_thread?.WaitOfStop();
				SimpleThread.Destroy(ref work_thread);
				// last_Address and last_TxValue let OnDataReceived and the confirmation thread
				// match the reply to this write; they and the event are prepared before sending so
				// a fast confirmation is not cleared afterwards.
				last_Address = address;
				last_TxValue = value;
				rxConfirmationEventRes = false;
				rxConfirmationEvent.Reset();
				// true means only that the frame was sent; the outcome arrives later through
				// target.OnValueChanged or OnValueRejected.
				if (SendValue(address, value))
				{
					work_thread = new SimpleThread(WaitForConfirmationThread, "TargetInterface_V01::WaitForConfirmationThread");
					work_thread.Start();
					result = true;
				}
				return result;
			}
		}

		private void WaitForConfirmationThread(SimpleThread t)
		{
			// Gives the device 100 ms to confirm; a wait ended by a stop reports nothing.
			if (!t.Wait(rxConfirmationEvent.evReceived, 100))
			{
				if (t.MustBeClosed)
				{
					return;
				}
				OnValueRejected("timeout", last_Address, last_TxValue);
			}
			else if (rxConfirmationEventRes)
			{
				target.OnValueChanged(last_Address, last_TxValue);
			}
			else
			{
				OnValueRejected(null, last_Address, last_TxValue);
			}
		}

		public override bool SetValueAndWait(int address, int value)
		{
			bool result = false;
			// True only when SetValue sent the frame and rxConfirmationEvent.Wait also returns
			// true within rxEventTimeout.
			if (SetValue(address, value) && rxConfirmationEvent.Wait(rxEventTimeout))
			{
				result = true;
			}
			return result;
		}

		public override bool SendValue(int address, int value)
		{
			Debug.WriteLine("TargetInterface_01:SendValue(address: {0}, value: {1})", address, value);
			byte[] frame = new byte[6];
			// The value is split into high and low byte, so it fits when in 0 to 65535, and the
			// cast to byte keeps only the low eight bits of the address and high part; address 5
			// and value 300 give bytes 5, 1, 44, checksum 50, CR, LF.
			int checksum = (address + value / 256 + value % 256) % 256;
			frame[0] = (byte)address;
			frame[1] = (byte)(value / 256);
			frame[2] = (byte)(value % 256);
			frame[3] = (byte)checksum;
			frame[4] = 13;
			frame[5] = 10;
			spi.Purge();
			// rxEvent is cleared before sending, so only a reply parsed after this point can set
			// it.
			rxEvent.Reset();
			return Send(frame);
		}
	}
}
