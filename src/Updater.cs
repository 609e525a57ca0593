/*
 * Base for firmware updating of a target: it keeps an update image checked against the target's
 * hardware ID, runs connect and update routines on a single work_thread guarded by locker, and
 * reports each step through Event with an EventType and an integer, -1 when there is none. The
 * connect routine, update routine, receive-event handling and file parsing are virtual and empty
 * here or return -1, so subclasses supply them. Found and FwNotCorrupted hold the connection and
 * firmware state that these routines and the On callbacks update.
 */
using System;

namespace TorbeTec
{
	public abstract class Updater
	{
		public class UpdaterEventArgs : EventArgs
		{
			public EventType EventType { get; }

			public int Value { get; }

			public UpdaterEventArgs(EventType etype, int value)
			{
				EventType = etype;
				Value = value;
			}
		}

		public delegate void EventHandler(UpdaterEventArgs e);

		public enum EventType
		{
			WaitOfConnect,
			Connected,
			Disconnected,
			InfoReceived,
			TargetNotFound,
			ErrorHwID,
			Progress,
			UpdateComplete,
			ErrorPort,
			SearchBegun,
			SearchAborted
		}

		internal SerialPortInterface spi;

		private SimpleThread work_thread;

		protected Target target;

		protected string FwUpdateFileExt = "";

		protected object locker = new object();

		protected byte[] UpdateSrc;

		protected bool Found;

		private bool UpdateActive;

		/// <summary>
		/// Becomes false as soon as progress is reported and is set again by OnUpdateComplete or by
		/// ConnectBegin in demo mode.
		/// </summary>
		protected bool FwNotCorrupted = true;

		protected bool SearchEnabled;

		public int BootloaderVersion = -1;

		public uint SerialNumber;

		public int TargetID = -1;

		public int HwVersion = -1;

		public int FwVersion = -1;

		public bool TargetFwVersionActual => target.IsFWVersionActual;

		public string FileExtensionFilter => FwUpdateFileExt;

		public virtual bool IsUpdateSourceDefined => UpdateSrc != null;

		public virtual string Description => null;

		public bool IsModeBootloader
		{
			get
			{
				if (Found)
				{
					return target.ConnInterface.Mode == TargetInterface.TargetMode.Bootloader;
				}
				return false;
			}
		}

		public virtual bool IsActive => UpdateActive;

		public event EventHandler Event;

		protected void RaiseEvent(EventType etype)
		{
			RaiseEvent(etype, -1);
		}

		protected void RaiseEvent(EventType etype, int value)
		{
			// Handlers run synchronously on the thread that raises the event.
			this.Event?.Invoke(new UpdaterEventArgs(etype, value));
		}

		public Updater(Target target)
		{
			this.target = target;
			spi = this.target.spi;
		}

		public virtual bool CheckUpdateFile(byte[] byte_buffer)
		{
			// Accepts a non-null image only when its ID from GetTargetIDFromFile equals
			// target.HwID and that ID is marked actual; the base GetTargetIDFromFile returns -1.
			if (byte_buffer != null && target.IsHwIDActual && target.HwID == GetTargetIDFromFile(byte_buffer))
			{
				return true;
			}
			return false;
		}

		public virtual int GetTargetIDFromFile()
		{
			if (IsUpdateSourceDefined)
			{
				return GetTargetIDFromFile(UpdateSrc);
			}
			return -1;
		}

		protected virtual int GetTargetIDFromFile(byte[] byte_buffer)
		{
			return -1;
		}

		public virtual CVersion GetFwVersionFromFile()
		{
			return new CVersion();
		}

		public virtual CVersion GetFwVersion()
		{
			return target.FWVersion;
		}

		public virtual CVersion GetFwVersionFromFile(byte[] byte_buffer)
		{
			return new CVersion();
		}

		public virtual bool SetUpdateFile(byte[] byte_buffer)
		{
			// The previous image is dropped first, so a rejected file leaves no update source.
			UpdateSrc = null;
			if (CheckUpdateFile(byte_buffer))
			{
				UpdateSrc = byte_buffer;
			}
			return IsUpdateSourceDefined;
		}

		public virtual int GetTargetID()
		{
			return target.HwID;
		}

		public Target GetTarget()
		{
			return target;
		}

		public virtual bool IsTargetFwCorrupted()
		{
			return !FwNotCorrupted;
		}

		public virtual bool ConnectBegin(bool search)
		{
			bool result = false;
			// In demo mode no thread is started and the target is reported connected and intact at
			// once; otherwise a connect routine starts only when not already Found, and the result
			// is false when connected already.
			if (!target.DemoMode)
			{
				SearchEnabled = search;
				if (!Found)
				{
					// Stops and joins any earlier worker before the receive events are reset.
					Disconnect();
					lock (locker)
					{
						RxEventReset();
						work_thread = new SimpleThread(ConnectThread, "Updater::ConnectThread");
						work_thread.Start();
						result = true;
					}
				}
				return result;
			}
			OnConnected();
			FwNotCorrupted = true;
			return true;
		}

		protected virtual void ConnectThread(SimpleThread t)
		{
		}

		public virtual void AbortSearch()
		{
		}

		public virtual bool UpdateBegin()
		{
			bool result = false;
			if (IsUpdateSourceDefined)
			{
				lock (locker)
				{
					// A finished worker has evStop set, since SimpleThread calls Stop when its
					// body returns, so it can be replaced; a running one, such as a connect in
					// progress, makes UpdateBegin return false.
					if (work_thread != null)
					{
						if (work_thread.MustBeClosed)
						{
							RxEventReset();
							SimpleThread.Destroy(ref work_thread);
							work_thread = new SimpleThread(UpdateThreadRun, "Updater::UpdateThread");
							work_thread.Start();
							result = true;
						}
						else
						{
							System.Diagnostics.Debug.WriteLine("UpdateBegin(): already launched!!!");
						}
					}
					else
					{
						work_thread = new SimpleThread(UpdateThreadRun, "Updater::UpdateThread");
						work_thread.Start();
						result = true;
					}
				}
			}
			return result;
		}

		private void UpdateThreadRun(SimpleThread t)
		{
			// UpdateActive brackets UpdateThread and is what IsActive reports.
			UpdateActive = true;
			UpdateThread(t);
			UpdateActive = false;
		}

		protected virtual void UpdateThread(SimpleThread t)
		{
		}

		protected virtual void RxEventReset()
		{
		}

		protected virtual void RxEventAbort()
		{
		}

		protected virtual bool SwitchToApp()
		{
			bool switched = TargetInterfaceSwitchTo(TargetInterface.TargetMode.App);
			// OnDisconnected is raised when the switch succeeded while connected.
			if (switched && Found)
			{
				OnDisconnected();
			}
			return switched;
		}

		protected virtual bool SwitchToBootloader()
		{
			return TargetInterfaceSwitchTo(TargetInterface.TargetMode.Bootloader);
		}

		protected virtual bool TargetInterfaceSwitchTo(TargetInterface.TargetMode mode)
		{
			target.ConnInterface.SwitchMode(mode);
			return target.ConnInterface.Mode == mode;
		}

		protected virtual void TargetInterfaceSet(TargetInterface.TargetMode mode)
		{
			target.ConnInterface.SetMode(mode);
		}

		protected virtual void TargetInterfaceSetBootloaderMode()
		{
			target.ConnInterface.SetMode(TargetInterface.TargetMode.Bootloader);
		}

		protected virtual void TargetInterfaceSetApplicationMode()
		{
			target.ConnInterface.SetMode(TargetInterface.TargetMode.App);
		}

		public virtual void Disconnect()
		{
			bool found = true;
			lock (locker)
			{
				// Found is read and cleared under locker, and OnDisconnected is raised after the
				// lock is released and only if a connection existed, so handlers run without
				// locker held.
				found = Found;
				Found = false;
				System.Diagnostics.Debug.WriteLine("Updater: disconnect begin");
				RxEventAbort();
				SimpleThread.Destroy(ref work_thread);
				System.Diagnostics.Debug.WriteLine("Updater: disconnected");
			}
			if (found)
			{
				OnDisconnected();
			}
		}

		protected void StopWorkThread()
		{
			lock (locker)
			{
				SimpleThread simpleThread = work_thread;
				if (simpleThread != null)
				{
					// Only signals the worker to stop; unlike Disconnect it neither joins nor
					// releases it.
					simpleThread.Stop();
				}
			}
		}

		public virtual void Close()
		{
			Disconnect();
		}

		public virtual void OnDataReceived(byte[] rxdat)
		{
		}

		public virtual void OnConnectBegin()
		{
			SwitchToBootloader();
			RaiseEvent(EventType.WaitOfConnect);
		}

		public virtual void OnConnected()
		{
			Found = true;
			RaiseEvent(EventType.Connected);
		}

		public virtual void OnDisconnected()
		{
			Found = false;
			RaiseEvent(EventType.Disconnected);
		}

		public virtual void OnInfoReceived()
		{
			RaiseEvent(EventType.InfoReceived);
		}

		public virtual void OnTargetNotFound()
		{
			RaiseEvent(EventType.TargetNotFound);
		}

		public virtual void OnTargetNotFound(int TargetID)
		{
			RaiseEvent(EventType.ErrorHwID, TargetID);
		}

		public virtual void OnProgress(int progress)
		{
			FwNotCorrupted = false;
			RaiseEvent(EventType.Progress, progress);
		}

		public virtual void OnUpdateComplete(bool successfully)
		{
			FwNotCorrupted = successfully;
			// The event value is 1 for success and 0 for failure.
			RaiseEvent(EventType.UpdateComplete, successfully ? 1 : 0);
		}

		public virtual void OnPortError()
		{
			RaiseEvent(EventType.ErrorPort);
		}
	}
}
