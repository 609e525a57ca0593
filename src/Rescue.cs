using System;

namespace TorbeTec
{
    /// <summary>
    /// Brings an EVO back through its bootloader. The iGyroSat page does the same for the iGyro
    /// SAT, so this page keeps its Start/Abort button and updater handling and only brings its own
    /// name, picture and instructions.
    /// </summary>
    public class Rescue : iGyroSat
    {
        public Rescue(Terminal mainwindow, Tg_EVO tg)
            : base(mainwindow, tg)
        {
            Terminal.FillPanelName(tg.Name + Localisierung.message_unit_corrupted);
            this.pictureBox1.Image = tg.Image;

            if (Localisierung.language.Equals("D"))
            {
                this.lbl_instructions.Text = String.Concat(
                    "• Schließen Sie zuerst den USB Interface Adapter an den ", tg.Name, " an.\n",
                    "  Schalten Sie den ", tg.Name, " noch nicht ein.\n\n",
                    "• Starten Sie dann das Update und schalten jetzt den ", tg.Name, " ein.\n\n",
                    "• Das Update startet dann automatisch."
                );
            }
            else
            {
                this.lbl_instructions.Text = String.Concat(
                    "• Connect the USB Interface to the ", tg.Name, ".\n",
                    "  Do not switch on the ", tg.Name, " yet.\n\n",
                    "• Start the update and switch on the ", tg.Name, " now.\n\n",
                    "• The update starts automatically."
                );
            }
        }
    }
}
