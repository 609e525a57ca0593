using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using TorbeTec;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TorbeTec.Tests
{
    /// <summary>
    /// One main window for all tests. Mono's registry is pointed at a temporary folder that holds
    /// the adapter key, so the Terminal asks no demo-mode question; the tests set the demo flag
    /// themselves where a page needs it.
    /// </summary>
    internal static class TestEnvironment
    {
        private static Terminal terminal;

        internal static Terminal Terminal
        {
            get
            {
                lock (typeof(TestEnvironment))
                if (terminal == null)
                {
                    string registry = Path.Combine(Path.GetTempPath(), "renvenix-registry-" + Guid.NewGuid());
                    Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registry);
                    using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"HARDWARE\DEVICEMAP\SERIALCOMM"))
                    {
                        key.SetValue(@"\Device\Silabser0", "COM3");
                    }
                    Localisierung loc = new Localisierung();
                    loc.lokalisiere();
                    terminal = new Terminal(loc);
                    StartPages = Pages;
                    // The pointer goes to the screen's corner, outside the centred window: at the
                    // screen's centre it would rest on a page and open that page's hover tooltip.
                    Cursor.Position = new System.Drawing.Point(Screen.PrimaryScreen.Bounds.Right - 1, Screen.PrimaryScreen.Bounds.Bottom - 1);
                    terminal.Show();
                }
                return terminal;
            }
        }

        /// <summary>The pages the main window showed when it was built.</summary>
        internal static Control[] StartPages;

        /// <summary>The pages shown in the main window's middle container.</summary>
        internal static Control[] Pages
        {
            get
            {
                Control container = Terminal.Controls.Find("midPanelContainer", true)[0];
                return container.Controls.Cast<Control>().ToArray();
            }
        }
    }
}
