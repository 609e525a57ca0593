using System.Drawing;
using System.Windows.Forms;

namespace TorbeTec
{
	partial class UpdateInstructions
	{
		private System.ComponentModel.IContainer components;
		private Panel panel1;
		private TextBox controlHeader1;
		private TextBox controlLine1;
		private PictureBox unitImage;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateInstructions));
			panel1 = new Panel();
			unitImage = new PictureBox();
			controlHeader1 = new TextBox();
			controlLine1 = new TextBox();
			panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)unitImage).BeginInit();
			this.SuspendLayout();

			panel1.Controls.Add(unitImage);
			panel1.Controls.Add(controlHeader1);
			panel1.Controls.Add(controlLine1);
			resources.ApplyResources(panel1, "panel1");
			panel1.Name = "panel1";

			resources.ApplyResources(unitImage, "unitImage");
			unitImage.Name = "unitImage";
			unitImage.TabStop = false;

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
			this.Name = "UpdateInstructions";
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)unitImage).EndInit();
			this.ResumeLayout(false);
		}
	}
}
