using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace TorbeTec.Tests
{
    [Collection("UpdateServer")]
    public class TransmitterUpdateTests
    {
        [Fact]
        public void CoreUpdateCopiesTheServedFolder()
        {
            // FolderDownload needs none of the panel's controls when given no label, so the panel is
            // taken without running its constructor (and its designer resources).
            CoreUpdatePanel panel = (CoreUpdatePanel)FormatterServices.GetUninitializedObject(typeof(CoreUpdatePanel));
            GC.SuppressFinalize(panel);
            MethodInfo download = typeof(TransmitterUpdatePanel).GetMethod("FolderDownload", BindingFlags.NonPublic | BindingFlags.Instance);
            string stick = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()) + "/";

            Assert.True((bool)download.Invoke(panel, new object[] { "PB_Core", stick, "Core", null }));
            Assert.Equal(File.ReadAllBytes(UpdateServer.Served("PB_Core/Core.fw")), File.ReadAllBytes(stick + "Core.fw"));
            Assert.Equal(File.ReadAllBytes(UpdateServer.Served("PB_Core/Config/Core.cfg")), File.ReadAllBytes(stick + "Config/Core.cfg"));
            // A failed folder listing is reported, not a crash of the copy thread.
            Assert.False((bool)download.Invoke(panel, new object[] { "PB_Missing", stick, "Core", null }));
        }
    }
}
