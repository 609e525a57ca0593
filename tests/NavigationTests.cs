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

        internal static void Click(Control button)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
        }

        private static Control Back()
        {
            typeof(Terminal).GetMethod("Btn_back_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(TestEnvironment.Terminal, new object[] { null, null });
            return TestEnvironment.Pages.OfType<CategoryPanel>().Single().Controls[0];
        }

        [Fact]
        public void CategoryPageReachesEveryPageAndBackReturns()
        {
            Program.demo_flag = true;
            Type[][] entries =
            {
                new[] { typeof(CategoryRenvenix), typeof(RenveNixInstructions) },
                new[] { typeof(CategoryGyro), typeof(GyroInstructions) },
                new[] { typeof(CategoryAccessories), typeof(AccessoriesInstructions) },
                new[] { typeof(SaveRestorePanel) },
                new[] { typeof(CoreMenu) },
                new[] { typeof(AtomMenu) },
                new[] { typeof(CategoryReceiver), typeof(RenveNixInstructions) },
            };
            for (int i = 0; i < entries.Length; i++)
            {
                Click(Back().Controls[i]);
                Assert.Equal(entries[i], TestEnvironment.Pages.Select(page => page.GetType()).ToArray());
            }

            Click(Back().Controls[5]);
            Click(TestEnvironment.Pages[0].Controls.OfType<Button>().Single(button => button.Text == "Atom Update"));
            Assert.IsType<AtomUpdatePanel>(TestEnvironment.Pages.Single());

            Click(Back().Controls[0]);
            Click(TestEnvironment.Pages[0].Controls.Find("btn_menu_MercurySRS", true)[0]);
            WaitForPage<Mercury>();

            Click(Back().Controls[7]);
            Application.OpenForms.OfType<Analyzer>().Single().Close();
        }

        [Fact]
        public void ManualThatCannotOpenShowsABoxAndThePageGoesOn()
        {
            Program.demo_flag = true;
            Click(Back().Controls[0]);
            Click(TestEnvironment.Pages[0].Controls.Find("btn_menu_Pioneer", true)[0]);
            WaitForPage<PioneerMainPanel>();

            // Mono here can't hand a URL to the system; the box that says so is closed by a timer.
            // Boxes of other threads (an update check's) are not this click's.
            string caption = null;
            System.Windows.Forms.Timer close = new System.Windows.Forms.Timer { Interval = 100 };
            close.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal && !form.InvokeRequired);
                if (box != null)
                {
                    caption = box.Text;
                    box.Close();
                }
            };
            close.Start();
            Click(TestEnvironment.Pages.OfType<UnitPicture>().Single().Controls.OfType<Button>().Single());
            close.Stop();

            Assert.Equal("Manual", caption);
            Back();
            Assert.IsType<CategoryPanel>(TestEnvironment.Pages.Single());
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
