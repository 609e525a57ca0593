using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TorbeTec.Tests
{
    public class IGyro3ePageTests
    {
        [Fact]
        public void PageBuildsFromItsResourcesAndAWingTypeClickReachesTheDevice()
        {
            Program.demo_flag = true;
            Terminal terminal = TestEnvironment.Terminal;
            Tg_iGyro3e tg = new Tg_iGyro3e(terminal, true, terminal.GetSerialPort());
            Control page = tg.CreateMainPanel();
            // The page starts a gain polling thread; clearing the flag ends it.
            Terminal.PollingAllowed = false;

            RadioButton delta = (RadioButton)page.Controls.Find("WingtypeDelta", true)[0];
            Assert.NotEqual(0, delta.Width);
            delta.Checked = true;
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(delta, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });

            Assert.Equal((int)Tg_iGyro3e.WingType.Delta, tg.GetValue((int)Tg_iGyro3e.Address.WingType));
        }
    }
}
