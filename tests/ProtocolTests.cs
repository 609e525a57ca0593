using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace TorbeTec.Tests
{
    /// <summary>
    /// Received bytes go through Target.parse, as SerialPortInterface hands them on; the port is
    /// not open, so sends are dropped.
    /// </summary>
    public class ProtocolTests
    {
        private static Terminal T => TestEnvironment.Terminal;

        private static byte[] V01(int address, int value) =>
            new byte[] { (byte)address, (byte)(value / 256), (byte)value, (byte)(address + value / 256 + value), 13, 10 };

        private static byte[] Info(byte cmd, string id, string fw) =>
            new[] { cmd }.Concat(Encoding.ASCII.GetBytes("_T" + id + "_H01_S" + fw + "\r\n")).ToArray();

        private static List<string> Received(Target target)
        {
            var got = new List<string>();
            target.Event += e => { if (e.EventType == Target.EventType.ValueReceived) got.Add(e.Address + "=" + e.Value); };
            return got;
        }

        private static string Version(Target target) =>
            target.FWVersion.Major + "." + target.FWVersion.Minor + "." + target.FWVersion.Revision;

        [Fact]
        public void V01ChunksDeliverFramesInfoAcrossTheRingWrapAndAFrameAfterAStrayByte()
        {
            var mercury = new Tg_MercurySRS(T, false, T.GetSerialPort());
            List<string> got = Received(mercury);

            mercury.parse(V01(11, 3).Concat(V01(12, 8)).Concat(V01(13, 2)).ToArray());
            Assert.Equal(new[] { "11=3", "12=8", "13=2" }, got);

            // 18 + 337 * 6 = 2040 bytes, so the 16-byte info frame wraps at 2048.
            mercury.parse(Enumerable.Repeat(V01(71, 1), 337).SelectMany(f => f).ToArray());
            mercury.parse(Info(0x66, "22", "123"));
            Assert.Equal("1.2.3", Version(mercury));
            Assert.Equal(256, mercury.HWVersion);

            // Bytes 12 + 255 + 0 add up past 255.
            mercury.parse(new byte[] { 0 }.Concat(V01(12, 0xFF00)).ToArray());
            Assert.Equal(0xFF00, mercury.GetValue(12));
        }

        [Fact]
        public void V02TwoFramesInOneChunkBothReachTheValues()
        {
            var gps = new Tg_GPSIII(T, false, T.GetSerialPort());

            gps.parse(new byte[] { 0, 3, 0xFF, 0, 1, 3, 0, 0x18, 0xFF, 0xFF, 0xFE, 0x14 });

            Assert.Equal(1, gps.GetValue(3));
            Assert.Equal(-2, gps.GetValue(24));
        }

        [Fact]
        public void V02PioneerTakesItsIdFromAddress0AndItsFirmwareFromAddress1()
        {
            var pioneer = new Tg_Pioneer(T, false, T.GetSerialPort());
            var results = new List<Target.EventType>();
            pioneer.Event += e => results.Add(e.EventType);

            pioneer.parse(new byte[] { 0, 0, 0xFF, 0, 47, 46, 0, 1, 0xFF, 1, 2, 3 });
            pioneer.OnConnected();

            Assert.Contains(Target.EventType.Connected, results);
            Assert.Equal("1.2", pioneer.FWVersion.Major + "." + pioneer.FWVersion.Minor);
        }

        [Fact]
        public void V02ConnectOverAClosedPortGivesUpAndReportsNotFound()
        {
            var pioneer = new Tg_Pioneer(T, false, T.GetSerialPort());
            var notFound = new ManualResetEvent(false);
            pioneer.Event += e => { if (e.EventType == Target.EventType.TargetNotFound) notFound.Set(); };

            pioneer.ConnInterface.Connect();

            bool reported = notFound.WaitOne(10000);
            pioneer.ConnInterface.Close();
            Assert.True(reported);
        }

        [Fact]
        public void TargetsWithoutValuesTableTakeValueFramesAndLookups()
        {
            var makers = new Func<Target>[]
            {
                () => new Tg_Cockpit(T, false, T.GetSerialPort()),
                () => new Tg_CockpitSRS(T, false, T.GetSerialPort()),
                () => new Tg_Competition(T, false, T.GetSerialPort()),
                () => new Tg_CompetitionSRS(T, false, T.GetSerialPort()),
                () => new Tg_RoyalSRS(T, false, T.GetSerialPort()),
                () => new Tg_iGyroSRS(T, false, T.GetSerialPort()),
                () => new Tg_iGyroSat(T, false, T.GetSerialPort()),
                () => new Tg_PBR_9D(T, false, T.GetSerialPort()),
            };
            foreach (Func<Target> make in makers)
            {
                Target target = make();
                List<string> got = Received(target);

                target.parse(V01(12, 8));

                Assert.Equal(new[] { "12=8" }, got);
                Assert.Equal(-1, target.GetValue(12));
                Assert.False(target.ConnectTo(12, null));
                target.DisconnectAllConnectors();
            }
        }

        [Fact]
        public void V01UpdaterTakesInfoFirmwareAndCountsProgressUpTo100()
        {
            var expander = new Tg_PowerExpanderSRS(T, false, T.GetSerialPort());
            Updater updater = expander.GetUpdater();
            var progress = new List<int>();
            int complete = -1;
            updater.Event += e =>
            {
                if (e.EventType == Updater.EventType.Progress) progress.Add(e.Value);
                if (e.EventType == Updater.EventType.UpdateComplete) complete = e.Value;
            };

            expander.ConnInterface.SetMode(TargetInterface.TargetMode.Bootloader);
            expander.parse(Info(102, "17", "321"));
            Assert.Equal("1.2.3", Version(expander));

            // A one-row file, each step acknowledged with 'G'.
            expander.ConnInterface.SetMode(TargetInterface.TargetMode.Bootloader);
            byte[] file = new byte[16 + 257];
            file[3] = Tg_PowerExpanderSRS.HwID;
            Assert.True(updater.SetUpdateFile(file));
            Assert.True(updater.UpdateBegin());
            for (int i = 0; i < 250 && complete < 0; i++)
            {
                expander.parse(new[] { (byte)'G' });
                Thread.Sleep(20);
            }

            Assert.Equal(1, complete);
            Assert.Equal(new[] { 0, 100, 100 }, progress);
        }
    }
}
