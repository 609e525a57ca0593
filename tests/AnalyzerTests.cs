using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GraphLib;
using Xunit;

namespace TorbeTec.Tests
{
    public class AnalyzerTests
    {
        /// <summary>
        /// Loads data/flight_00_.log as "Select data file" does after its dialog, selects two
        /// sensors and presses Run: one series per sensor, the missing frame repeated in red.
        /// </summary>
        [Fact]
        public void RunBuildsOneSeriesPerChosenSensorFromTheLog()
        {
            Assert.NotNull(TestEnvironment.Terminal); // loads the language
            using (Analyzer analyzer = new Analyzer())
            {
                AnalyzerParser.LoadFile(File.ReadAllBytes(LogPath()));
                Assert.True(AnalyzerParser.CheckTimestamps());
                AnalyzerParser.CollectSensors();
                ListBox sensors = (ListBox)Member(analyzer, "sensors");
                sensors.Items.AddRange(AnalyzerParser.Sensors.Select(s => (object)s.Name).ToArray());
                Assert.Equal(new object[] { "Rx Voltage", "Rx Current", "GPS Alt" }, sensors.Items.Cast<object>());
                sensors.SetSelected(0, true);
                sensors.SetSelected(2, true);

                Click(analyzer, "Btn_run_graph_Click");

                PlotterDisplayEx display = (PlotterDisplayEx)Member(analyzer, "Analyzerdisplay");
                Assert.Equal(new[] { "Rx Voltage [V]", "GPS Alt [m]" }, display.DataSources.Select(d => d.Name));
                Assert.Equal(new float[] { 740, 745, 745, 750, 735, 742 }, display.DataSources[0].Samples.Select(p => p.y));
                Assert.Equal(new float[] { 100, 120, 150, 140, 130, 135 }, display.DataSources[1].Samples.Select(p => p.y));
                Assert.Equal(new[] { false, false, true, false, false, false }, display.DataSources[0].Samples.Select(p => p.c == Color.Red));
                Click(analyzer, "Btn_close_window_Click");
                Assert.Empty(AnalyzerParser.Sensors);
            }
        }

        /// <summary>
        /// A mouse move over the display where no sample lies (-1) before any balloon was shown.
        /// </summary>
        [Fact]
        public void MovingOverNoSampleShowsNoBalloon()
        {
            Assert.NotNull(TestEnvironment.Terminal);
            using (Analyzer analyzer = new Analyzer())
            {
                typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Member(analyzer, "Analyzerdisplay"), new object[] { new MouseEventArgs(MouseButtons.None, 0, 10, 10, 0) });
            }
        }

        private static string LogPath([CallerFilePath] string here = "")
        {
            return Path.Combine(Path.GetDirectoryName(here), "data", "flight_00_.log");
        }

        private static void Click(Analyzer analyzer, string handler)
        {
            typeof(Analyzer).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(analyzer, new object[] { null, EventArgs.Empty });
        }

        private static object Member(Analyzer analyzer, string name)
        {
            return typeof(Analyzer).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(analyzer);
        }
    }
}
