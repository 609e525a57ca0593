using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeTec
{
    /// <summary>
    /// Shown right of each device panel: the target's name and picture, and a button that opens
    /// the device manual for the current language.
    /// </summary>
    public class UnitPicture : UserControl
    {
        private Target tg;

        public UnitPicture(Target tg)
        {
            this.tg = tg;
            this.BackColor = Color.FromArgb(233, 238, 245);
            this.Location = new Point(680, 0);
            this.Size = new Size(290, 420);

            Label name = new Label();
            name.Font = new Font("Roboto Medium", 14F);
            name.ForeColor = Color.FromArgb(0, 64, 137);
            name.Location = new Point(10, 10);
            name.Size = new Size(270, 30);
            name.Text = tg.Name;
            this.Controls.Add(name);

            PictureBox picture = new PictureBox();
            picture.Image = tg.Image;
            picture.Location = new Point(10, 50);
            picture.Size = new Size(270, 270);
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            this.Controls.Add(picture);

            this.Controls.Add(CreateManualButton(new Point(10, 330), language => tg.GetDocURL(language)));
        }

        /// <summary>
        /// A button that opens the manual URL for the current language ("_de" or "_en"). It does
        /// nothing where the URL is null or empty. Where the system can't open the URL, a message
        /// box gives the address, so the user can open it by hand.
        /// </summary>
        internal static Button CreateManualButton(Point location, Func<string, string> getDocURL)
        {
            Button button = new Button();
            button.FlatStyle = FlatStyle.Flat;
            button.BackColor = Color.FromArgb(0, 64, 137);
            button.ForeColor = Color.White;
            button.Font = new Font("Roboto Medium", 10F);
            button.Location = location;
            button.Size = new Size(200, 36);
            button.Text = Localisierung.language.Equals("D") ? "Anleitung" : "Manual";
            button.Click += (s, e) =>
            {
                string url = getDocURL(Localisierung.language.Equals("D") ? "_de" : "_en");
                if (!String.IsNullOrEmpty(url))
                {
                    try
                    {
                        Process.Start(url);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex);
                        MessageBox.Show(Localisierung.message_openfile_failed + ":\n" + url, button.Text,
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            };
            return button;
        }
    }
}
