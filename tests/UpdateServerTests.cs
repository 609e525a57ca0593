using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Xunit;

namespace TorbeTec.Tests
{
    /// <summary>
    /// Runs the update-server stand-in (stubs/update_server.py) for the "UpdateServer" collection and
    /// points this process and its children at it, as the README's stand-in command does.
    /// </summary>
    public sealed class UpdateServer : IDisposable
    {
        private readonly Process server;
        private readonly IWebProxy proxyBefore = WebRequest.DefaultWebProxy;

        public UpdateServer()
        {
            server = Process.Start(new ProcessStartInfo("python3", "\"" + Served("../update_server.py") + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
            string proxy = "http://127.0.0.1:" + server.StandardOutput.ReadLine().Split(' ')[1];
            Environment.SetEnvironmentVariable("http_proxy", proxy);
            Environment.SetEnvironmentVariable("https_proxy", proxy);
            Environment.SetEnvironmentVariable("RENVENIX_PING_HOST", "127.0.0.1");
            WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
        }

        /// <summary>A path in the served folder stubs/updates.</summary>
        internal static string Served(string path)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            return Path.Combine(dir, "stubs", "updates", path);
        }

        public void Dispose()
        {
            // SIGTERM, so that the stand-in takes its CA out of Mono's store again.
            Process.Start("python3", "-c \"import os; os.kill(" + server.Id + ", 15)\"").WaitForExit();
            server.WaitForExit(10000);
            // Later tests run without the stand-in, as the program does without the internet.
            Environment.SetEnvironmentVariable("http_proxy", null);
            Environment.SetEnvironmentVariable("https_proxy", null);
            Environment.SetEnvironmentVariable("RENVENIX_PING_HOST", null);
            WebRequest.DefaultWebProxy = proxyBefore;
        }
    }

    [CollectionDefinition("UpdateServer")]
    public class UpdateServerCollection : ICollectionFixture<UpdateServer>
    {
    }

    [Collection("UpdateServer")]
    public class UpdateServerTests
    {
        /// <summary>
        /// Runs the program in a new folder until ready(folder, output) holds, for at most a minute.
        /// </summary>
        private static bool RunProgram(Func<string, string, bool> ready)
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            StringBuilder output = new StringBuilder();
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RenveNix-Terminal.exe") + "\"")
            { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = folder };
            using (Process program = Process.Start(info))
            {
                program.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                program.BeginOutputReadLine();
                bool done = false;
                for (int i = 0; i < 600 && !done; i++)
                {
                    Thread.Sleep(100);
                    lock (output) done = ready(folder, output.ToString());
                }
                program.Kill();
                return done;
            }
        }

        [Fact]
        public void SplashFetchesTheServedFirmwareFiles()
        {
            string[] files = { "PB_iGyro_3e/iGyro_3e_V3.2.0.pbs", "PBS_RPM/PBS_RPM_V1.5.pbu" };

            Assert.True(RunProgram((folder, output) => Array.TrueForAll(files, f =>
            {
                string saved = Path.Combine(folder, "update", Path.GetFileName(f));
                return File.Exists(saved) && File.ReadAllBytes(saved).SequenceEqual(File.ReadAllBytes(UpdateServer.Served(f)));
            })));
        }

        [Fact]
        public void SplashReadsTheServedTerminalVersion()
        {
            string version = File.ReadAllText(UpdateServer.Served("PB_Terminal/Version.txt"));

            Assert.True(new Version(version) > new Version(Terminal.GetVersion()));
            Assert.True(RunProgram((folder, output) => output.Contains("Online version text: " + version)));
        }

        [Fact]
        public void DevicePageCheckFindsTheNewerServedFile()
        {
            Terminal terminal = TestEnvironment.Terminal;
            Target tg = new Tg_PBS_RPM(terminal, true, terminal.GetSerialPort());

            Assert.True(new Files().CheckForInternetConnection());
            Assert.True(tg.CheckForUpdate(terminal.DownloadUpdateFile(tg)));
        }

        [Fact]
        public void OnlineUpdateLoadsTheServedFile()
        {
            Terminal terminal = TestEnvironment.Terminal;
            Updater updater = new Tg_iGyro3e(terminal, true, terminal.GetSerialPort()).GetUpdater();
            string name = "";

            Assert.True(updater.SetUpdateFile(terminal.DownloadUpdateFile(updater.GetTarget(), ref name)));
            Assert.Equal("iGyro_3e_V3.2.0.pbs", name);
            CVersion version = updater.GetFwVersionFromFile();
            Assert.Equal(new[] { 3, 2, 0 }, new[] { version.Major, version.Minor, version.Revision });
            // A failed download gives null, which must be refused rather than end the program.
            Assert.False(updater.SetUpdateFile(null));
        }
    }
}
