using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorbeTec.Tests
{
    public class NavigationTests
    {
        /// <summary>Pumps the UI queue until the main window shows a page of type T.</summary>
        internal static T WaitForPage<T>() where T : Control
        {
            for (int i = 0; i < 300 && !TestEnvironment.Pages.OfType<T>().Any(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return TestEnvironment.Pages.OfType<T>().Single();
        }

        [Fact]
        public void AccessoryPageWaitsThroughUpdaterEventsUntilConnected()
        {
            Program.demo_flag = true;
            Terminal terminal = TestEnvironment.Terminal;
            CategoryAccessories page = new CategoryAccessories(terminal);
            Tg_LightBox tg = new Tg_LightBox(terminal, true, terminal.GetSerialPort());
            typeof(CategoryAccessories).GetField("target", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(page, tg);
            Updater updater = tg.GetUpdater();
            updater.Event += (Updater.EventHandler)Delegate.CreateDelegate(typeof(Updater.EventHandler), page,
                typeof(CategoryAccessories).GetMethod("UpdaterEventHandler", BindingFlags.NonPublic | BindingFlags.Instance));

            // A "device not found" box would block this thread.
            Thread events = new Thread(() =>
            {
                updater.OnInfoReceived();
                updater.OnProgress(10);
                updater.OnUpdateComplete(true);
                updater.OnDisconnected();
            });
            events.IsBackground = true;
            events.Start();
            Assert.True(events.Join(3000), "an updater event was reported as 'device not found'");

            updater.ConnectBegin(false);
            WaitForPage<UpdatePanel>();
        }
    }
}
