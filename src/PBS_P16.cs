using System.Windows.Forms;

namespace TorbeTec
{
    public class PBS_P16 : UserControl
    {
        public PBS_P16(Terminal mainwindow, Tg_PBS_P16 tg)
        {
        }
    }
}
