using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorbeTec.Tests
{
    public class PbsPanelTests
    {
        /// <summary>Sliders write after 200 ms on a UI timer, so the queue is pumped meanwhile.</summary>
        static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(condition());
        }

        static T Find<T>(Control page, string name) where T : Control
        {
            return (T)page.Controls.Find(name, true)[0];
        }

        [Fact]
        public void P16SetsTelemetryAndMapsNoAddressBothWays()
        {
            Program.demo_flag = true;
            Tg_PBS_P16 tg = new Tg_PBS_P16(TestEnvironment.Terminal, true, TestEnvironment.Terminal.GetSerialPort());
            Control page = tg.CreateMainPanel();
            ColorSlider.ColorSlider slider = Find<ColorSlider.ColorSlider>(page, "slider_address_pressure");

            Find<RadioButton>(page, "rdbtn_mlink").Checked = true;
            Assert.Equal(1, tg.GetValue(2));
            slider.Value = 3;
            WaitFor(() => tg.GetValue(11) == 3);
            slider.Value = 0;
            WaitFor(() => tg.GetValue(11) == 255);
            Assert.Equal(0, slider.Value);
        }

        [Fact]
        public void SparkSwitchProAddressSliderAtZeroStoresNoAddress()
        {
            Program.demo_flag = true;
            Tg_SparkSwitchPro tg = new Tg_SparkSwitchPro(TestEnvironment.Terminal, true, TestEnvironment.Terminal.GetSerialPort());
            Control page = tg.CreateMainPanel();

            Find<ColorSlider.ColorSlider>(page, "slider_address_voltage").Value = 0;
            WaitFor(() => tg.GetValue(11) == 255);
        }

        [Fact]
        public void T250SetsTheAlarmOfSensorE()
        {
            Program.demo_flag = true;
            Tg_PBS_T250 tg = new Tg_PBS_T250(TestEnvironment.Terminal, true, TestEnvironment.Terminal.GetSerialPort());
            Control page = tg.CreateMainPanel();

            Find<ColorSlider.ColorSlider>(page, "slider_tempalarm_E").Value = 150;
            WaitFor(() => tg.GetValue(44) == 150);
        }

        [Fact]
        public void VarioSetsTheTemperatureAddress()
        {
            Program.demo_flag = true;
            Tg_Pbs_Vario tg = new Tg_Pbs_Vario(TestEnvironment.Terminal, true, TestEnvironment.Terminal.GetSerialPort());
            Control page = tg.CreateMainPanel();

            Find<ColorSlider.ColorSlider>(page, "slider_temperature").Value = 4;
            WaitFor(() => tg.GetValue(13) == 4);
        }
    }
}
