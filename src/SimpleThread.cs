/*
 * Runs a delegate on its own named thread and gives it a stop signal: the delegate receives its
 * SimpleThread and calls Sleep or Wait, which return early once Stop sets evStop, and Destroy
 * stops, joins and releases the whole object.
 */
using System.Threading;

namespace TorbeTec
{
	public class SimpleThread
	{
		public delegate void SimpleThreadStart(SimpleThread t);

		protected const bool DebugEn = true;

		private Thread thread;

		private EventWaitHandle evStop;

		private EventWaitHandle evAbortWait;

		private SimpleThreadStart sts;

		private static int counter;

		private void _start()
		{
			if (sts != null)
			{
				sts(this);
			}
			// Marks the thread as finished when the body returns, so MustBeClosed turns true
			// afterwards.
			Stop();
		}

		public SimpleThread(SimpleThreadStart start, string name)
		{
			sts = start;
			thread = new Thread(_start);
			thread.Name = name + " > " + counter;
			counter++;
			evStop = new ManualResetEvent(initialState: false);
		}

		public void Start()
		{
			if (!evStop.WaitOne(0))
			{
				thread.Start();
			}
		}

		public void Stop()
		{
			lock (thread)
			{
				evAbortWait?.Set();
				evStop.Set();
			}
		}

		public void WaitOfStop()
		{
			// A thread that was never started, for example one stopped before Start, is not
			// joined.
			if ((thread.ThreadState & ThreadState.Unstarted) == 0)
			{
				thread.Join();
			}
		}

		public static void Destroy(ref SimpleThread t)
		{
			if (t != null)
			{
				t.Stop();
				t.WaitOfStop();
				t.evStop.Close();
				t = null;
			}
		}

		public bool Sleep(int time_ms)
		{
			return Sleep(null, time_ms);
		}

		protected bool Sleep(EventWaitHandle evAbortWait, int time_ms)
		{
			lock (thread)
			{
				this.evAbortWait = evAbortWait;
			}
			return !evStop.WaitOne(time_ms);
		}

		public bool Wait(EventWaitHandle evWait, int time_ms)
		{
			// WaitAny reports the lowest signaled index, so evWait wins when both are set; a
			// timeout or a stop yields false.
			return 0 == WaitHandle.WaitAny(new WaitHandle[2]
			{
				evWait,
				evStop
			}, time_ms);
		}

		public bool MustBeClosed => evStop.WaitOne(0);
	}
}
