using System.Windows.Forms;

namespace TorbeTec
{
    public class Vario : UserControl
    {
        public Vario(Terminal mainwindow, Tg_Pbs_Vario tg)
        {
        }
    }
}
