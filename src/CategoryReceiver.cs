using System;
using System.Windows.Forms;

namespace TorbeTec
{
    /// <summary>
    /// Receiver page in the form of the category pages. Each button connects its receiver the way
    /// CategoryRenvenix connects a device, so a receiver without a main panel leads to its update
    /// panel.
    /// </summary>
    public class CategoryReceiver : CategoryRenvenix
    {
        public CategoryReceiver(Terminal mainwindow) : base(mainwindow)
        {
            Controls.Clear();
            Terminal.FillPanelName(Localisierung.language.Equals("E") ? "Receiver Update" : "Empfänger-Update");

            Tuple<int, Func<Target>>[] receivers =
            {
                Tuple.Create<int, Func<Target>>(Tg_PBR_5S.HwID, () => new Tg_PBR_5S(mainwindow, Program.demo_flag, mainwindow.GetSerialPort())),
                Tuple.Create<int, Func<Target>>(Tg_PBR_7S.HwID, () => new Tg_PBR_7S(mainwindow, Program.demo_flag, mainwindow.GetSerialPort())),
                Tuple.Create<int, Func<Target>>(Tg_PBR_9D.HwID, () => new Tg_PBR_9D(mainwindow, Program.demo_flag, mainwindow.GetSerialPort())),
                Tuple.Create<int, Func<Target>>(Tg_PBR_9DV2.HwID, () => new Tg_PBR_9DV2(mainwindow, Program.demo_flag, mainwindow.GetSerialPort())),
                Tuple.Create<int, Func<Target>>(Tg_PBR_10SL.HwID, () => new Tg_PBR_10SL(mainwindow, Program.demo_flag, mainwindow.GetSerialPort())),
                Tuple.Create<int, Func<Target>>(Tg_PBR_12X.HwID, () => new Tg_PBR_12X(mainwindow, Program.demo_flag, mainwindow.GetSerialPort())),
                Tuple.Create<int, Func<Target>>(Tg_PBR_14D.HwID, () => new Tg_PBR_14D(mainwindow, Program.demo_flag, mainwindow.GetSerialPort())),
                Tuple.Create<int, Func<Target>>(Tg_PBR_26D.HwID, () => new Tg_PBR_26D(mainwindow, Program.demo_flag, mainwindow.GetSerialPort())),
                Tuple.Create<int, Func<Target>>(Tg_PBR_26XS.HwID, () => new Tg_PBR_26XS(mainwindow, Program.demo_flag, mainwindow.GetSerialPort()))
            };

            for (int i = 0; i < receivers.Length; i++)
            {
                Func<Target> create = receivers[i].Item2;
                Controls.Add(CategoryPanel.NewMenuButton(i, Target.GetName(receivers[i].Item1), Target.GetImage(receivers[i].Item1),
                    (s, e) => Connect(create())));
            }
        }
    }
}
