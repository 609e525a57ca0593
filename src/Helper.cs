/*
 * Holds shared flags and the update download addresses, plus a routine that scans the serial port
 * map in the local machine registry and prints the first matching port to the console.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using Microsoft.Win32;

namespace TorbeTec
{
    class Helper
    {
        internal static SaveRestorePanel sarePanelObject { get; set; }
        internal static bool laden = false;
        internal static bool speichern = false;


        /// <summary>
        /// Files appends a folder, a slash and the file name to this base.
        /// </summary>
        public const String UpdateURL = "http://updates.vendor.example/software/";
        public const String TerminalUpdateURL = "https://www.vendor.example/fileadmin/_Downloads/Terminal/";
        public const String TerminalUpdateVersion = "Version.txt";
        public const String TerminalUpdateName = "RenveNix-Terminal.exe";


        public static void updatePrereq()
        {
            PowerLineStatus powerLineStatus = PowerLineStatus.Unknown;
            // Mono's X11 driver has no power status and throws.
            try { powerLineStatus = SystemInformation.PowerStatus.PowerLineStatus; } catch (NotImplementedException) { }
            Ping myPing = new Ping();
            Files files = new Files();
            Boolean online = files.CheckForInternetConnection();

            string subkey = "HARDWARE\\DEVICEMAP\\SERIALCOMM";
            // The key may be absent, so it is null-checked before the value names are read.
            RegistryKey rk = Registry.LocalMachine.OpenSubKey(subkey);
            String port = null;
            if (rk != null)
            {
                foreach (String str in rk.GetValueNames())
                {
                    // The first value name that contains either marker wins, and its data is taken
                    // as the port name.
                    if (str.Contains("\\Device\\Silabser") || str.Contains("\\Device\\VCP0"))
                    {
                        port = rk.GetValue(str).ToString();
                        break;
                    }
                }


            }
            // Prints an empty port when no key or match was found, because port stays null.
            Console.WriteLine("Available USB:" + port);
        }

    }
}
