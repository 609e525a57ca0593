using System.Drawing;
using System.Windows.Forms;

namespace TorbeTec
{
	partial class RenveNixInstructions
	{
		private System.ComponentModel.IContainer components;
		private Panel panel1;
		private TextBox controlLine;
		private TextBox controlHeader;
		public A1Panel a1p_WaitStatus;
		public Label lbl_WaitStatus;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RenveNixInstructions));
			panel1 = new Panel();
			a1p_WaitStatus = new A1Panel();
			lbl_WaitStatus = new Label();
			controlLine = new TextBox();
			controlHeader = new TextBox();
			panel1.SuspendLayout();
			a1p_WaitStatus.SuspendLayout();
			this.SuspendLayout();

			panel1.Controls.Add(a1p_WaitStatus);
			panel1.Controls.Add(controlLine);
			panel1.Controls.Add(controlHeader);
			resources.ApplyResources(panel1, "panel1");
			panel1.Name = "panel1";

			a1p_WaitStatus.BackColor = Color.Transparent;
			a1p_WaitStatus.BorderColor = Color.FromArgb(233, 238, 245);
			a1p_WaitStatus.BorderWidth = 2;
			a1p_WaitStatus.Controls.Add(lbl_WaitStatus);
			a1p_WaitStatus.GradientEndColor = Color.White;
			a1p_WaitStatus.GradientStartColor = Color.White;
			a1p_WaitStatus.Image = null;
			a1p_WaitStatus.ImageLocation = new Point(4, 4);
			resources.ApplyResources(a1p_WaitStatus, "a1p_WaitStatus");
			a1p_WaitStatus.Name = "a1p_WaitStatus";
			a1p_WaitStatus.RoundCornerRadius = 20;
			a1p_WaitStatus.ShadowOffSet = 2;

			resources.ApplyResources(lbl_WaitStatus, "lbl_WaitStatus");
			lbl_WaitStatus.Name = "lbl_WaitStatus";

			controlLine.BackColor = Color.FromArgb(233, 238, 245);
			controlLine.BorderStyle = BorderStyle.None;
			resources.ApplyResources(controlLine, "controlLine");
			controlLine.Name = "controlLine";

			controlHeader.BackColor = Color.FromArgb(233, 238, 245);
			controlHeader.BorderStyle = BorderStyle.None;
			resources.ApplyResources(controlHeader, "controlHeader");
			controlHeader.ForeColor = Color.FromArgb(0, 64, 137);
			controlHeader.Name = "controlHeader";
			controlHeader.ReadOnly = true;

			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.FromArgb(233, 238, 245);
			this.Controls.Add(panel1);
			resources.ApplyResources(this, "$this");
			this.Name = "RenveNixInstructions";
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			a1p_WaitStatus.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
