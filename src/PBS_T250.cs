using System.Windows.Forms;

namespace TorbeTec
{
    public class PBS_T250 : UserControl
    {
        public PBS_T250(Terminal mainwindow, Tg_PBS_T250 tg)
        {
        }
    }
}
