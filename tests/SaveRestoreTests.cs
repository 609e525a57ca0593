using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

namespace TorbeTec.Tests
{
    public class SaveRestoreTests
    {
        [Fact]
        public void SavedDumpIsWrittenAsPbmThatRestoreReads()
        {
            SaveRestorePanel panel = new SaveRestorePanel(TestEnvironment.Terminal);
            IntPtr handle = panel.Handle;
            string saved = Environment.CurrentDirectory + "\\saved";
            string[] before = Directory.Exists(saved) ? Directory.GetFiles(saved) : new string[0];
            Helper.sarePanelObject = panel;
            Helper.speichern = true;

            byte[] dump = Encoding.ASCII.GetBytes("START\r\nf_PBS123\r\n")
                .Concat(new byte[] { 4, 210, 56, 13, 10, 0, 7, 200, 13, 10, 1, 0, 3, 13, 10 })
                .Concat(new byte[] { 42, 13, 10 }).Concat(Encoding.ASCII.GetBytes("STOP\r\n")).ToArray();
            panel.Daten_empfangen(dump.Take(10).ToArray());
            Assert.True(Helper.speichern);
            panel.Daten_empfangen(dump.Skip(10).ToArray());

            Assert.False(Helper.speichern);
            string file = Directory.GetFiles(saved).Except(before).Single();
            Assert.Equal("PBS123\r\n1234;056\r\n0007;200\r\n0256;003\r\n0000;042\r\n", File.ReadAllText(file));

            // Restore's parser runs through the whole file (the port is closed, so nothing is sent).
            typeof(SaveRestorePanel).GetMethod("Daten_parsen_und_zu_DUT_senden", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(panel, new object[] { File.ReadAllBytes(file) });
            File.Delete(file);
        }
    }
}
