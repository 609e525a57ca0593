/*
 * Supplies the shared update panel with the Core name, the volume label given to the formatted
 * stick, and the server folder that holds the Core update files.
 */
using System.Windows.Forms;
using ePOSOne.btnProduct;
using System.Net.Http;
using System.IO.Ports;
using TorbeTec.Properties;
using System.IO.Compression;

namespace TorbeTec
{
    public class CoreUpdatePanel : TransmitterUpdatePanel
    {
        public override string TxName
        {
            get { return "Core"; }
        }

        public override string VOLUMELABEL
        {
            get { return "COREUPDATE"; }
        }

        public override string UPDATEFILEFOLDER
        {
            get { return "PB_Core"; }
        }
    }
}
