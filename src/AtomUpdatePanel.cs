/*
 * Supplies the shared update panel with the Atom name, the volume label given to the formatted
 * stick, and the server folder that holds the Atom update files.
 */
using System.Windows.Forms;
using ePOSOne.btnProduct;
using System.Net.Http;
using System.IO.Ports;
using TorbeTec.Properties;
using System.IO.Compression;

namespace TorbeTec
{
    public class AtomUpdatePanel : TransmitterUpdatePanel
    {
        public override string TxName
        {
            get { return "Atom"; }
        }

        public override string VOLUMELABEL
        {
            get { return "ATOMUPDATE"; }
        }

        public override string UPDATEFILEFOLDER
        {
            get { return "PB_Atom"; }
        }
    }
}
