/*
 * Supplies the Core variant's picture, display name, manual address and update panel to the shared
 * TransmitterMenu base.
 */
using System.Drawing;

namespace TorbeTec
{
    public class CoreMenu : TransmitterMenu
    {
        public override Image Image
        {
            get { return Properties.Resources.Core; }
        }

        protected override string TxName
        {
            get { return "Core"; }
        }

        public CoreMenu(Terminal mainwindow) : base(mainwindow)
        {

        }

        public override string GetDocURL(string language)
        {
            // The language code is appended without a separator, so "DE" gives a file named
            // BA_COREDE.pdf.
            return "https://www.renvenix-systems.com/uploads/tx_pbsdocuments/BA_CORE" + language + ".pdf";
        }

        public override System.Windows.Forms.Control CreateUpdatePanel()
        {
            // Each call builds a new panel rather than reusing one.
            return new CoreUpdatePanel();
        }
    }
}
