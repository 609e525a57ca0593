using System.Drawing;
using System.Windows.Forms;

namespace TorbeTec
{
	partial class GyroInstructions
	{
		private System.ComponentModel.IContainer components;
		private Panel panel1;
		private TextBox controlHeader1;
		private TextBox controlLine1;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GyroInstructions));
			panel1 = new Panel();
			controlHeader1 = new TextBox();
			controlLine1 = new TextBox();
			panel1.SuspendLayout();
			this.SuspendLayout();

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

			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.FromArgb(233, 238, 245);
			this.Controls.Add(panel1);
			resources.ApplyResources(this, "$this");
			this.Name = "GyroInstructions";
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
