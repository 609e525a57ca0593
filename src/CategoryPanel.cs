using System;
using System.Drawing;
using System.Windows.Forms;
using TorbeTec.Properties;

namespace TorbeTec
{
    /// <summary>
    /// Top page of the main window. Offers the device categories and the other menus, each button
    /// enabled from its menu_*_available flag. The demo flag is not read here, since the page is
    /// built before demo mode is decided.
    /// </summary>
    public class CategoryPanel : UserControl
    {
        private Terminal root;

        private Panel panel1;

        public CategoryPanel(Terminal mainwindow)
        {
            root = mainwindow;
            bool english = Localisierung.language.Equals("E");

            Terminal.FillPanelName(english ? "Choose Category" : "Kategorie wählen");

            panel1 = new Panel();
            panel1.Location = new Point(0, 0);
            panel1.Size = new Size(676, 560);
            this.BackColor = Color.FromArgb(233, 238, 245);
            this.Controls.Add(panel1);
            this.Size = new Size(676, 560);

            AddButton(0, "RenveNix Systems", Resources.Royal_SRS_small, Terminal.menu_renvenix_available, root.Btn_CategoryRenveNix_Click);
            AddButton(1, "iGyro", Resources.iGyro_3e_small, Terminal.menu_igyro_available, root.Btn_CategoryGyro_Click);
            AddButton(2, english ? "Accessories" : "Zubehör", Resources.PBS_V60_small, Terminal.menu_accessories_available, root.Btn_CategoryAccessories_Click);
            AddButton(3, english ? "Save / Restore" : "Sichern / Wiederherstellen", Resources.pbs_updater_icon_success_aktiv, Terminal.menu_save_restore_available,
                (s, e) =>
                {
                    Terminal.FillPanelName(english ? "Save / Restore" : "Sichern / Wiederherstellen");
                    root.ChangeWindow(new SaveRestorePanel(root), null);
                });
            AddButton(4, "Core Update", Resources.Core, Terminal.menu_core_update_available,
                (s, e) => root.ChangeWindow(new CoreMenu(root), null));
            AddButton(5, "Atom Update", Resources.Atom, Terminal.menu_atom_update_available,
                (s, e) => root.ChangeWindow(new AtomMenu(root), null));
            AddButton(6, english ? "Receiver Update" : "Empfänger-Update", Resources.PBR_9D_02_Hauptbild, Terminal.menu_receiver_update_available,
                (s, e) =>
                {
                    RenveNixInstructions instructions = new RenveNixInstructions();
                    root.ChangeWindow(new CategoryReceiver(root), instructions);
                    root.RenveNixInstructionsSet(instructions);
                });
            AddButton(7, "P²-Bus Analyzer", Resources.iGyro_Update, true,
                (s, e) => new Analyzer().Show());
        }

        private void AddButton(int index, string text, Image image, bool enabled, EventHandler click)
        {
            Button button = NewMenuButton(index, text, image, click);
            button.Enabled = enabled;
            panel1.Controls.Add(button);
        }

        /// <summary>
        /// A menu button in the style of the device buttons, four to a row.
        /// </summary>
        internal static Button NewMenuButton(int index, string text, Image image, EventHandler click)
        {
            Button button = new Button();
            button.Cursor = Cursors.Hand;
            button.FlatAppearance.BorderColor = Color.White;
            button.FlatAppearance.BorderSize = 0;
            button.FlatAppearance.MouseDownBackColor = Color.FromArgb(212, 224, 236);
            button.FlatAppearance.MouseOverBackColor = Color.FromArgb(212, 224, 236);
            button.FlatStyle = FlatStyle.Flat;
            button.Font = new Font("Roboto Medium", 11F);
            button.ForeColor = Color.FromArgb(0, 64, 137);
            button.Image = image;
            button.ImageAlign = ContentAlignment.TopCenter;
            button.Location = new Point(14 + (index % 4) * 165, 9 + (index / 4) * 178);
            button.Size = new Size(150, 162);
            button.Text = text;
            button.TextAlign = ContentAlignment.BottomCenter;
            button.Click += click;
            return button;
        }
    }
}
