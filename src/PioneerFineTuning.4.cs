using System.Windows.Forms;

namespace TorbeTec
{
    public partial class PioneerFineTuning : UserControl
    {
        /// <summary>
        /// First and Last alias Aileron and Rudder; steps run 0 to 2.
        /// </summary>
        private enum VisiblePart { First = 0, Aileron = First, Elevator, Rudder, Last = Rudder }
    }
}
