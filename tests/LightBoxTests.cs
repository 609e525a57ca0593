using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TorbeTec.Tests
{
    public class LightBoxTests
    {
        [Fact]
        public void PageButtonShowsOutputs34AndAFunctionShowsItsSettings()
        {
            Program.demo_flag = true;
            Tg_LightBox tg = new Tg_LightBox(TestEnvironment.Terminal, true, TestEnvironment.Terminal.GetSerialPort());
            using (Form form = new Form())
            {
                form.Controls.Add(tg.CreateMainPanel());
                form.Show();
                Control Find(string name) => form.Controls.Find(name, true)[0];

                ((Button)Find("btn_page")).PerformClick();
                RadioButton flash = (RadioButton)Find("Chan3FlashRadio");
                flash.Checked = true;
                typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(flash, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });

                Assert.Equal("Output 1-2", Find("btn_page").Text);
                Assert.False(Find("OutputPanel12").Visible);
                Assert.Equal(Tg_LightBox.OutMode.Flash, tg.GetOutMode(Tg_LightBox.Address.Out3Mode));
                Assert.True(Find("Chan3FlashPanel").Visible);
                Assert.False(Find("Chan3DoubleFlashPanel").Visible);
            }
        }
    }
}
