using System.Drawing;
using System.Windows.Forms;
using TorbeTec.Properties;

namespace TorbeTec
{
    /// <summary>
    /// Popup content offering the three mounting orientations of the iGyro 3e; a click hands the
    /// choice back to the panel and closes the popup.
    /// </summary>
    public class iGyro3eOrientation : UserControl
    {
        public iGyro3eOrientation(IGyro3ePanel panel)
        {
            Image[] images = { Resources.iGyro01selected, Resources.iGyro02selected, Resources.iGyro03selected };
            this.Size = new Size(3 * 110 + 10, 120);
            this.BackColor = Color.White;
            for (int i = 0; i < images.Length; i++)
            {
                int orientation = i + 1;
                PictureBox picture = new PictureBox();
                picture.Image = images[i];
                picture.Cursor = Cursors.Hand;
                picture.Location = new Point(10 + i * 110, 10);
                picture.Size = new Size(100, 100);
                picture.SizeMode = PictureBoxSizeMode.Zoom;
                picture.Click += (s, e) =>
                {
                    panel.setSelectedOrientation(orientation, true);
                    (Parent as ToolStripDropDown)?.Close();
                };
                this.Controls.Add(picture);
            }
        }
    }
}
