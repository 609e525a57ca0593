/*
 * Supplies the Atom variant's picture, display name, manual address and update panel to the shared
 * TransmitterMenu base.
 */
using System.Drawing;

namespace TorbeTec
{
    public class AtomMenu : TransmitterMenu
    {
        public override Image Image
        {
            get { return Properties.Resources.Atom; }
        }

        protected override string TxName
        {
            get { return "Atom"; }
        }

        public AtomMenu(Terminal mainwindow) : base(mainwindow)
        {

        }

        public override string GetDocURL(string language)
        {
            // The language code goes straight before the extension with no separator, so "EN"
            // gives a file ending BA_ATOMEN.pdf.
            return "https://www.renvenix-systems.com/uploads/tx_pbsdocuments/BA_ATOM" + language + ".pdf";
        }

        public override System.Windows.Forms.Control CreateUpdatePanel()
        {
            return new AtomUpdatePanel();
        }
    }
}
