using System.Windows.Forms;

namespace TorbeTec
{
    public class Rescue : UserControl
    {
        public Rescue(Terminal mainwindow, Tg_EVO tg)
        {
        }
    }
}
