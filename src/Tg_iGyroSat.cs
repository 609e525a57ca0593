/*
 * Describes a gyro satellite target whose CheckUpdate returns false and which uses the generic
 * Updater_v2.
 */
using System.Windows.Forms;

namespace TorbeTec
{
    public class Tg_iGyroSat : Target
    {
        public const int HwID = 25;

        protected internal static CInfo Info = new CInfo("iGyro SAT", "PB_iGyro_Sat", Properties.Resources.iGyroSat);

        public override bool CheckUpdate
        {
            get { return false; }
        }

        public Tg_iGyroSat(Terminal MainWindow, bool demo_mode, SerialPortInterface spi)
            : base(MainWindow, demo_mode, HwID, Info)
        {
            ConnInterface = new Tg_iGyroSat_Interface(this, spi);
            DocURL = "3610_iGyro-SAT";
            DocFileExtension = "_01.pdf";
            updater = new Updater_v2(this);
        }

        public override Control CreateMainPanel()
        {
            return new iGyroSat(MainWindow, this);
        }

        /// <summary>
        /// Raises Connected directly, without calling the base OnConnected.
        /// </summary>
        public override void OnConnected()
        {
            RaiseEvent(EventType.Connected);
        }
    }
}
