using System.Linq;
using Xunit;

namespace TorbeTec.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowStartsOnTheCategoryPage()
        {
            Terminal terminal = TestEnvironment.Terminal;

            Assert.IsType<CategoryPanel>(TestEnvironment.StartPages.Single());
            Assert.StartsWith("V 3.", terminal.Controls.Find("lbl_TerminalVersion", true)[0].Text);
        }
    }
}
