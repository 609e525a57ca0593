using System.Drawing;
using System.Windows.Forms;

namespace TorbeTec
{
	partial class AccessoriesInstructions
	{
		private System.ComponentModel.IContainer components;
		private Panel panel1;
		private TextBox controlHeader1;
		private TextBox controlLine1;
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccessoriesInstructions));
			panel1 = new Panel();
			controlHeader1 = new TextBox();
			controlLine1 = new TextBox();
			a1p_WaitStatus = new A1Panel();
			lbl_WaitStatus = new Label();
			panel1.SuspendLayout();
			a1p_WaitStatus.SuspendLayout();
			this.SuspendLayout();

			panel1.Controls.Add(a1p_WaitStatus);
			panel1.Controls.Add(controlHeader1);
			panel1.Controls.Add(controlLine1);
			resources.ApplyResources(panel1, "panel1");
			panel1.Name = "panel1";

			controlHeader1.BackColor = Color.FromArgb(233, 238, 245);
			controlHeader1.BorderStyle = BorderStyle.None;
			resources.ApplyResources(controlHeader1, "controlHeader1");
			controlHeader1.ForeColor = Color.FromArgb(0, 64, 137);
			controlHeader1.Name = "controlHeader1";
			controlHeader1.ReadOnly = true;

			controlLine1.BackColor = Color.FromArgb(233, 238, 245);
			controlLine1.BorderStyle = BorderStyle.None;
			resources.ApplyResources(controlLine1, "controlLine1");
			controlLine1.Name = "controlLine1";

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

			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.FromArgb(233, 238, 245);
			this.Controls.Add(panel1);
			resources.ApplyResources(this, "$this");
			this.Name = "AccessoriesInstructions";
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			a1p_WaitStatus.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
