using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorbeTec.Tests
{
    public class RescueTests
    {
        static void Click(Control page, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(page.Controls.Find(name, true)[0], new object[] { EventArgs.Empty });
        }

        [Fact]
        public void EvoStartOpensTheUpdatePage()
        {
            Program.demo_flag = true;
            // The update page is switched in through the main window's message queue.
            IntPtr handle = TestEnvironment.Terminal.Handle;
            Click(new CategoryRenvenix(TestEnvironment.Terminal), "btn_menu_EVO");
            Click(TestEnvironment.Pages.OfType<Rescue>().Single(), "btn_start");

            for (int i = 0; i < 300 && !TestEnvironment.Pages.OfType<UpdatePanel>().Any(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.Single(TestEnvironment.Pages.OfType<UpdatePanel>());
            Assert.IsType<Tg_EVO>(Target.GetCurrent());
        }
    }
}
