/*
 * Groups receivers that share one connection scheme: Tg_CoreReceiver supplies the interface, the
 * updater, the documentation link and the Connected event, and each subclass adds only its
 * hardware ID and display info. Connecting through the interface reports success at once, with no
 * exchange. The updater instead keeps searching. It sends a probe byte up to 100 times, each time
 * waiting for three answer bytes counted by the receive path. It then uses the base search command
 * once and starts over.
 */
using System.Windows.Forms;

namespace TorbeTec
{
	#region CoreReceiver

	public class Tg_CoreReceiver_Interface : TargetInterface_V01
	{
		public Tg_CoreReceiver_Interface(Target target, SerialPortInterface spi)
			: base(target, spi)
		{
			baudrate = 115200;
		}

		/// <summary>
		/// Calls OnConnected straight away instead of running a connect exchange on the thread.
		/// </summary>
		protected override void ConnectThread(SimpleThread t)
		{
			OnConnected();
		}
	}

	internal class CoreReceiver_Updater : Updater_v2
	{
		protected const int SearchSymbol = 1;
		protected const int SearchAnswerSymbol = 2;

		/// <summary>
		/// Counts consecutive answer bytes. Probe bytes in between leave the count unchanged, and
		/// any other byte resets it.
		/// </summary>
		protected int SearchAnswerCount;

		protected const int GetInfoPeriod = 100;
		protected int GetInfoCnt;

		/// <summary>
		/// This auto-reset event is signalled by the receive path when three answers arrive, and
		/// SendSearchCommand waits on it.
		/// </summary>
		protected System.Threading.EventWaitHandle evWait = new System.Threading.AutoResetEvent(false);
		public CoreReceiver_Updater(Tg_CoreReceiver target)
			: base(target)
		{

		}

		public override bool ConnectBegin(bool search)
		{
			GetInfoCnt = 0;
			// Always starts a search, whatever the caller passes, and restarts the probe counter.
			return base.ConnectBegin(true);
		}

		protected override bool SendSearchCommand(SimpleThread t)
		{
			// Because of the post-increment, counts 0 to 99 send probes and the test fails at 100.
			// Every 101st call therefore uses the base search command and resets the counter.
			if (GetInfoCnt++ < GetInfoPeriod)
			{
				spi.SendByte(SearchSymbol);
				// Returns whatever t.Wait reports after evWait is set or the limit of 10 passes.
				return t.Wait(evWait, 10);
			}
			else
			{
				GetInfoCnt = 0;
				return base.SendSearchCommand(t);
			}
		}

		protected override bool AppendCharIsPacketReceived(byte c)
		{
			if (SearchEnabled)
			{
				if (c == SearchAnswerSymbol)
				{
					// Only the exact step to 3 sets the event. Further answers count past 3
					// without signalling again until a reset.
					if (++SearchAnswerCount == 3)
						evWait.Set();
				}
				else if (c != SearchSymbol)
				{
					SearchAnswerCount = 0;
				}
			}

			// Every byte, whether a search reply or not, still goes to the base packet assembly.
			return base.AppendCharIsPacketReceived(c);
		}
	}

	public class Tg_CoreReceiver : Target
	{
		/// <summary>
		/// The constructor is protected so that only subclasses create instances, each passing its
		/// own HwID and Info.
		/// </summary>
		protected Tg_CoreReceiver(Terminal MainWindow, bool demo_mode, SerialPortInterface spi, int HwID, CInfo Info)
			: base(MainWindow, demo_mode, HwID, Info)
		{
			ConnInterface = new Tg_CoreReceiver_Interface(this, spi);


			DocURL = "8200_RenveNix_Receiver";
			DocFileExtension = "_01.pdf";

			updater = new CoreReceiver_Updater(this);
		}

		public override void OnConnected()
		{
			// Raises Connected without calling the base OnConnected.
			RaiseEvent(EventType.Connected);
		}
	}


	public class Tg_PBR_9D : Tg_CoreReceiver
	{
		public const int HwID = 28;

	    protected internal static CInfo Info = new CInfo("PBR-9D", "PBR_9D", TorbeTec.Properties.Resources.PBR_9D_02_Hauptbild);

        public Tg_PBR_9D(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, spi, HwID, Info)
		{
		}
	}

	public class Tg_PBR_7S : Tg_CoreReceiver
	{
		public const int HwID = 29;

        protected internal static CInfo Info = new CInfo("PBR-7S", "PBR_7S", TorbeTec.Properties.Resources.PBR_7S_02_Hauptbild);

        public Tg_PBR_7S(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, spi, HwID, Info)
		{
		}
	}

	
	public class Tg_PBR_5S : Tg_CoreReceiver
	{
		public const int HwID = 30;
		
		protected internal static CInfo Info = new CInfo("PBR-5S", "PBR_5S", TorbeTec.Properties.Resources.PBR_5S_02_Hauptbild);

        public Tg_PBR_5S(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, spi, HwID, Info)
		{
		}
	}
	
	
	public class Tg_PBR_26D : Tg_CoreReceiver
	{
		public const int HwID = 31;

        protected internal static CInfo Info = new CInfo("PBR-26D", "PBR_26D", TorbeTec.Properties.Resources.PBR_26D_02_Hauptbild);

        public Tg_PBR_26D(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, spi, HwID, Info)
		{
		}
	}
	
	
	public class Tg_PBR_10SL : Tg_CoreReceiver
	{
		public const int HwID = 63;

        protected internal static CInfo Info = new CInfo("PBR-10SL", "PBR_10SL", TorbeTec.Properties.Resources.PBR_10SL_Hauptbild);

        public Tg_PBR_10SL(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, spi, HwID, Info)
		{
		}
	}
	
	
	public class Tg_PBR_14D : Tg_CoreReceiver
	{
		public const int HwID = 66;

        protected internal static CInfo Info = new CInfo("PBR-14D", "PBR_14D", TorbeTec.Properties.Resources.PBR_14D_Hauptbild);

        public Tg_PBR_14D(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, spi, HwID, Info)
		{
		}
	}
	
	
	public class Tg_PBR_9DV2 : Tg_CoreReceiver
	{
		public const int HwID = 64;

        /// <summary>
        /// Reuses the PBR-9D image.
        /// </summary>
        protected internal static CInfo Info = new CInfo("PBR-9D V2", "PBR_9DV2", TorbeTec.Properties.Resources.PBR_9D_02_Hauptbild);

        public Tg_PBR_9DV2(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, spi, HwID, Info)
		{
		}
	}




	public class Tg_PBR_26XS : Tg_CoreReceiver
	{
		public const int HwID = 62;

		protected internal static CInfo Info = new CInfo("PBR-26XS", "PBR_26XS", TorbeTec.Properties.Resources.PBR_26XS_Hauptbild);

        public Tg_PBR_26XS(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, spi, HwID, Info)
		{
		}
	}

	#endregion
}
