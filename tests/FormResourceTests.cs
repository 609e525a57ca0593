using System;
using System.Windows.Forms;
using Xunit;

namespace TorbeTec.Tests
{
    public class FormResourceTests
    {
        /// <summary>
        /// Each page reads its controls from its own .resx; a missing one throws
        /// MissingManifestResourceException while the page is built.
        /// </summary>
        [Fact]
        public void PagesBuildFromTheirResources()
        {
            Program.demo_flag = true;
            Terminal terminal = TestEnvironment.Terminal;
            Target receiver = new Tg_PBR_12X(terminal, true, terminal.GetSerialPort());

            Func<Control>[] pages =
            {
                () => new AccessoriesInstructions(),
                () => new RenveNixInstructions(),
                () => new GyroInstructions(),
                () => new SaveRestorePanel(terminal),
                () => new CoreUpdatePanel(),
                () => new AtomUpdatePanel(),
                () => new UpdatePanel(terminal, receiver),
                () => new UpdateInstructions(terminal, receiver),
                () => new Analyzer(),
                () => new MercuryServoMatching(terminal, new Tg_MercurySRS(terminal, true, terminal.GetSerialPort())),
                () => new PioneerFineTuning(terminal, new Tg_Pioneer(terminal, true, terminal.GetSerialPort())),
            };

            foreach (Func<Control> page in pages)
            {
                page().Dispose();
            }
        }
    }
}
