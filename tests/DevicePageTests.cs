using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorbeTec.Tests
{
    public class DevicePageTests
    {
        internal static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(condition());
        }

        [Fact]
        public void MercuryServoReverseSwitchesOnAndOff()
        {
            Program.demo_flag = true;
            Tg_MercurySRS tg = new Tg_MercurySRS(TestEnvironment.Terminal, true, TestEnvironment.Terminal.GetSerialPort());
            MercuryServoMatching page = new MercuryServoMatching(TestEnvironment.Terminal, tg);
            Label reverse = (Label)page.Controls.Find("reverselabel", true)[0];
            MethodInfo click = typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);
            object checkedImage = typeof(MercuryServoMatching).GetField("reversechecked", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);

            click.Invoke(reverse, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
            Assert.NotSame(checkedImage, reverse.Image);
            System.Drawing.Bitmap uncheckedImage = (System.Drawing.Bitmap)reverse.Image;
            click.Invoke(reverse, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
            Assert.NotNull(checkedImage);
            Assert.Same(checkedImage, reverse.Image);
            // The two states must look different, not only be different images.
            Assert.NotEqual(uncheckedImage.GetPixel(0, 0), ((System.Drawing.Bitmap)checkedImage).GetPixel(0, 0));
        }

        [Fact]
        public void PioneerChannelLabelShowsAStoredHighestChannel()
        {
            Program.demo_flag = true;
            Tg_Pioneer tg = new Tg_Pioneer(TestEnvironment.Terminal, true, TestEnvironment.Terminal.GetSerialPort());
            tg.SetValue(163, 26);
            Control page = tg.CreateMainPanel();
            Assert.Equal("26", page.Controls.Find("lbl_elevator_a_value", true)[0].Text);
        }

        [Fact]
        public void PbsRpmAddressSliderMapsNoAddressBothWays()
        {
            Program.demo_flag = true;
            Tg_PBS_RPM tg = new Tg_PBS_RPM(TestEnvironment.Terminal, true, TestEnvironment.Terminal.GetSerialPort());
            Control page = tg.CreateMainPanel();
            ColorSlider.ColorSlider slider = (ColorSlider.ColorSlider)page.Controls.Find("slider_address_rpm", true)[0];

            slider.Value = 3;
            WaitFor(() => tg.GetValue(11) == 3);
            slider.Value = 0;
            WaitFor(() => tg.GetValue(11) == 255);

            tg.SetValue(11, 3);
            tg.SetValue(11, 255);
            Assert.Equal(0, slider.Value);
        }
    }
}
