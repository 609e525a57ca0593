using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TorbeTec.Tests
{
    public class GyroPageResourceTests
    {
        /// <summary>
        /// Checks a radio button on the page the way a user click does: Checked, then MouseUp (the
        /// event RadioButtonMouseUp listens to; CRadioButton already wrote on Checked).
        /// </summary>
        private static void ClickRadio(Control page, string name)
        {
            RadioButton radio = (RadioButton)page.Controls.Find(name, true)[0];
            radio.Checked = true;
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(radio, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
        }

        [Fact]
        public void GyroAndMicroMatchPagesBuildFromTheirResourcesAndWriteRadioChoices()
        {
            Program.demo_flag = true;
            Terminal terminal = TestEnvironment.Terminal;

            Target[] targets =
            {
                new Tg_iGyro1e(terminal, true, terminal.GetSerialPort()),
                new Tg_iGyro3xtra(terminal, true, terminal.GetSerialPort()),
                new Tg_Micromatch(terminal, true, terminal.GetSerialPort()),
            };
            // Frame rate 12 ms (address 25 = 1) on iGyro 1e and MicroMatch, airspeed factor A 3
            // (address 21) on iGyro 3xtra.
            string[] radios = { "Framerate12ms", "ASFA3", "Framerate12ms" };
            int[] addresses = { 25, 21, 25 };
            int[] expected = { 1, 3, 1 };

            for (int i = 0; i < targets.Length; i++)
            {
                using (Control page = targets[i].CreateMainPanel())
                {
                    ClickRadio(page, radios[i]);
                    Assert.Equal(expected[i], targets[i].GetValue(addresses[i]));
                }
            }
        }
    }
}
