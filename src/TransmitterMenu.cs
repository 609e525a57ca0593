using System.Drawing;
using System.Windows.Forms;

namespace TorbeTec
{
    /// <summary>
    /// Page of a transmitter: its picture and name, its manual, and a button that shows the update
    /// panel the subclass creates.
    /// </summary>
    public abstract class TransmitterMenu : UserControl
    {
        protected Terminal root;

        public abstract Image Image { get; }

        protected abstract string TxName { get; }

        public abstract string GetDocURL(string language);

        public abstract Control CreateUpdatePanel();

        protected TransmitterMenu(Terminal mainwindow)
        {
            root = mainwindow;
            Terminal.FillPanelName(TxName);
            this.BackColor = Color.FromArgb(233, 238, 245);
            this.Size = new Size(676, 560);

            PictureBox picture = new PictureBox();
            picture.Image = Image;
            picture.Location = new Point(14, 9);
            picture.Size = new Size(300, 300);
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            this.Controls.Add(picture);

            Button update = new Button();
            update.FlatStyle = FlatStyle.Flat;
            update.BackColor = Color.FromArgb(0, 64, 137);
            update.ForeColor = Color.White;
            update.Font = new Font("Roboto Medium", 10F);
            update.Location = new Point(340, 9);
            update.Size = new Size(200, 36);
            update.Text = TxName + " Update";
            update.Click += (s, e) => root.ChangeWindow(CreateUpdatePanel(), null);
            this.Controls.Add(update);

            this.Controls.Add(UnitPicture.CreateManualButton(new Point(340, 60), GetDocURL));
        }
    }
}
