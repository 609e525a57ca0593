/*
 * Attaches a balloon tooltip to a control that appears on mouse hover at the pointer, shifted by
 * X_Offset and Y_Offset, and hides when the mouse leaves.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
	public class ToolTipText : ToolTip
	{
		public delegate string TextGetter();

		protected Control ctrl;

		protected TextGetter GetHeader = () => "Header";

		protected TextGetter GetText = () => "Text";

		public int X_Offset;

		public int Y_Offset = -60;

		public ToolTipText(Control ctrl, TextGetter GetHeader, TextGetter GetText)
		{
			this.GetHeader = GetHeader;
			this.GetText = GetText;
			ctrl.MouseHover += MouseHover;
			ctrl.MouseLeave += MouseLeave;
			this.ctrl = ctrl;
			base.IsBalloon = true;
		}

		private void MouseHover(object sender, EventArgs e)
		{
			// Both getters are called on every hover, so the shown header and text are current.
			ToolTipTitle = GetHeader();
			Show(GetText(), ctrl, ctrl.PointToClient(Control.MousePosition).X + X_Offset, ctrl.PointToClient(Control.MousePosition).Y + Y_Offset);
		}

		private void MouseLeave(object sender, EventArgs e)
		{
			Hide(ctrl);
		}
	}
}
