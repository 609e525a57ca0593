/*
 * Turns a radio button into a toggle: automatic checking is off and each click flips a stored
 * flag, which is mirrored to the base control.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;

namespace TorbeTec
{
    public class RoundCheckbox : RadioButton
    {
        protected bool _checked = false;

        new public bool Checked
        {
            get
            {
                return _checked;
            }
            set
            {
                _checked = value;
                // Mirrors the flag so the base control shows the new state.
                base.Checked = _checked;
            }
        }

        /// <summary>
        /// Hidden so it always reads false and writes are ignored.
        /// </summary>
        private new bool AutoCheck
        {
            get
            {
                return false;
            }
            set { }
        }

        public RoundCheckbox()
        {
            Click += OnClickHandler;   
           
            base.AutoCheck = false;
        }

        protected void OnClickHandler(object sender, EventArgs e)
        {
            Checked = !Checked;
        }

    }

}
