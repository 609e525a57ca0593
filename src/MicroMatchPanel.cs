/*
 * Panel that drives a servo-matching device through a Tg_Micromatch target. The frame-rate radio
 * buttons and the two reverse labels are bound to target addresses with ConnectTo, and each arrow
 * button calls one target step method. Start and init-channel act as toggles whose on/off state
 * lives only in ButtonColor: DefaultButtonsColor means off and red means on. The matching controls
 * follow tg.IsMatchingEnabled(), read once at construction and again whenever the target reports
 * on the Matching address.
 */
using ePOSOne.btnProduct;
using GraphLib;
using GuiConnector;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TorbeTec {
	public class MicroMatchPanel : UserControl {
		private IContainer components;
		private Label reverseOut2;
		private Button rightrightOut2;
		private Button rightOut2;
		private Button leftOut2;
		private Button leftleftOut2;
		private RadioButton Framerate12ms;
		private RadioButton Framerate18ms;
		private RadioButton Framerate15ms;
		private A1Panel ServomatchPanel;
		private Label reverseOut1;
		private Button rightrightOut1;
		private Button rightOut1;
		private Button leftOut1;
		private Button leftleftOut1;
		private Button_WOC btn_start;
		private Button_WOC btn_initchannel;
		private Label lbl_framerate;
		private A1Panel FrameratePanel;
		private Label lbl_chkb1;
		private Label lbl_chkb2;
		private Label lbl_servomatching;
		private A1Panel a1Panel4;
		private Button_WOC btn_updateunit;
		private A1Panel a1Panel5;
		private Button_WOC btn_resetunit;
		private Label lbl_output_1;
		private Label lbl_output_2;

		private Terminal root;
		/// <summary>
		/// Chaining to the one-argument constructor runs first, so the controls and the
		/// reversechecked/reverseunchecked images already exist when they are handed to ConnectTo.
		/// </summary>
		public MicroMatchPanel(Terminal mainwindow, Tg_Micromatch tg) : this(mainwindow)
		{
			this.tg = tg;
			// All three radio buttons share the FrameRate address, each carrying its own enum
			// value.
			this.tg.ConnectTo((int)Tg_Micromatch.Address.FrameRate, new CRadioButton(this.Framerate12ms, (int)Tg_Micromatch.FrameRate.fr12ms));
			this.tg.ConnectTo((int)Tg_Micromatch.Address.FrameRate, new CRadioButton(this.Framerate15ms, (int)Tg_Micromatch.FrameRate.fr15ms));
			this.tg.ConnectTo((int)Tg_Micromatch.Address.FrameRate, new CRadioButton(this.Framerate18ms, (int)Tg_Micromatch.FrameRate.fr18ms));
			this.tg.ConnectTo((int)Tg_Micromatch.Address.Out1Reverse, new LabelCheckboxMouseUp(this.reverseOut1, this.reversechecked, this.reverseunchecked, false));
			this.tg.ConnectTo((int)Tg_Micromatch.Address.Out2Reverse, new LabelCheckboxMouseUp(this.reverseOut2, this.reversechecked, this.reverseunchecked, false));
			
			
			// The handler is attached before init_controls reads the matching state.
			this.tg.Event += TargetEventHandler;
			init_controls();
		}
		
		ToolTip Framerate_tooltip = new ToolTip();
		ToolTip Servomatch_tooltip = new ToolTip();
		/// <summary>
		/// This colour doubles as the "off" marker for btn_start and btn_initchannel, since the
		/// click handlers compare ButtonColor against it. InitializeComponent assigns the same RGB,
		/// so both buttons start off.
		/// </summary>
		protected Color DefaultButtonsColor = Color.FromArgb (0, 64, 137);
		private Image reversechecked;
		private Image reverseunchecked;
		
		Tg_Micromatch tg;
		
		/// <summary>
		/// Builds the controls and tooltip hooks without a target. The two-argument constructor
		/// adds the target bindings.
		/// </summary>
		public MicroMatchPanel(Terminal mainwindow){
			
			InitializeComponent();
			
			root = mainwindow;
			
			reversechecked = TorbeTec.Properties.Resources.chbox_checked;
			reverseunchecked = TorbeTec.Properties.Resources.chbox_unchecked;
			
			// mouse over butons for tooltip
			FrameratePanel.MouseHover += FrameratePanel_MouseHover;
			FrameratePanel.MouseLeave += FrameratePanel_MouseLeave;
			ServomatchPanel.MouseHover += ServomatchPanel_MouseHover;
			ServomatchPanel.MouseLeave += ServomatchPanel_MouseLeave;
		}
		
		void FrameratePanel_MouseHover(object sender, EventArgs e)
		{
			Framerate_tooltip.IsBalloon = true;
			Framerate_tooltip.ToolTipTitle = lbl_framerate.Text;
			// The balloon is placed at the cursor's position relative to the panel, shifted 100
			// pixels up. The servo panel uses a 300-pixel shift.
			Framerate_tooltip.Show(Localisierung.message_framerate, FrameratePanel, this.FrameratePanel.PointToClient(Control.MousePosition).X, this.FrameratePanel.PointToClient(Control.MousePosition).Y - 100);
		}
		void FrameratePanel_MouseLeave(object sender, EventArgs e)
		{
			Framerate_tooltip.Hide(FrameratePanel);
		}
		void ServomatchPanel_MouseHover(object sender, EventArgs e)
		{
			
			Servomatch_tooltip.IsBalloon = true;
			Servomatch_tooltip.ToolTipTitle = lbl_servomatching.Text;
			Servomatch_tooltip.Show(Localisierung.message_pb_servomatch, ServomatchPanel, this.ServomatchPanel.PointToClient(Control.MousePosition).X, this.ServomatchPanel.PointToClient(Control.MousePosition).Y - 300);
		}
		void ServomatchPanel_MouseLeave(object sender, EventArgs e)
		{
			Servomatch_tooltip.Hide(ServomatchPanel);
		}
		internal void init_controls()
		{
			btn_initchannel.ButtonColor = DefaultButtonsColor;
			btn_start.ButtonColor = DefaultButtonsColor;
			if (tg.IsMatchingEnabled()) {
				set_matching_enabled(true);
			} else {
				set_matching_enabled(false);
			}
		}
		
		/// <summary>
		/// btn_initchannel is re-enabled whatever b is, so an init can always be started. When
		/// called off the UI thread, Invoke runs the delegate synchronously on that thread, and the
		/// caller waits for it.
		/// </summary>
		void set_matching_enabled(bool b){
			
			MethodInvoker applyEnabled = delegate {
				btn_initchannel.Enabled = true;
				reverseOut2.Enabled = b;
				leftOut2.Enabled = b;
				leftleftOut2.Enabled = b;
				btn_start.Enabled = b;
				rightOut2.Enabled = b;
				rightrightOut2.Enabled = b;
				
				reverseOut1.Enabled = b;
				leftOut1.Enabled = b;
				leftleftOut1.Enabled = b;
				rightOut1.Enabled = b;
				rightrightOut1.Enabled = b;
			};
			if (InvokeRequired){
				this.Invoke (applyEnabled);
			} else {
				applyEnabled();
			}
			

		}
		
		/// <summary>
		/// A background thread sends EnableMatching(false) twice, 300 ms apart, so the sleeps never
		/// block the UI thread.
		/// </summary>
		void check_matching_success()
		{
			new Thread (() => {
				for (int i = 0; i < 2; i++) {
					tg.EnableMatching (false);
					Thread.Sleep(300);					
				}
			}).Start();
			
		}
		
		/// <summary>
		/// Runs only after the user confirms. Both toggle buttons revert to the off colour after
		/// tg.Reset().
		/// </summary>
		void btn_resetunit_Click_1(object sender, EventArgs e)
		{
			if (root.DoesUserAgreeToResetDevice(tg)) {
				tg.Reset ();
				btn_initchannel.ButtonColor = DefaultButtonsColor;
				btn_start.ButtonColor = DefaultButtonsColor;
			}
		}
		void leftleftOut1_Click(object sender, EventArgs e)
		{
			tg.Out1LeftLeft();
		}
		void leftOut1_Click(object sender, EventArgs e)
		{
			tg.Out1Left();
		}
		void rightOut1_Click(object sender, EventArgs e)
		{
			tg.Out1Right();
		}
		void rightrightOut1_Click(object sender, EventArgs e)
		{
			tg.Out1RightRight();
		}
		void leftleftOut2_Click(object sender, EventArgs e)
		{
			tg.Out2LeftLeft();
		}
		void leftOut2_Click(object sender, EventArgs e)
		{
			tg.Out2Left();
		}
		void rightOut2_Click(object sender, EventArgs e)
		{
			tg.Out2Right();
		}
		void rightrightOut2_Click(object sender, EventArgs e)
		{
			tg.Out2RightRight();
		}
		void btn_updateunit_Click_1(object sender, EventArgs e)
		{
			root.ShowUpdatePanel();
		}
		/// <summary>
		/// The first click sends Start(true) and turns the button red. The next click sends
		/// Start(false) and restores the default colour.
		/// </summary>
		void btn_start_Click(object sender, EventArgs e)
		{
			if (btn_start.ButtonColor == DefaultButtonsColor) {
				tg.Start(true);
				btn_start.ButtonColor = Color.Red;
			} else {
				tg.Start(false);
				btn_start.ButtonColor = DefaultButtonsColor;
			}
		}
		/// <summary>
		/// Does nothing when Program.demo_flag is set. If matching is already enabled and init is
		/// off, a yes/no prompt guards the restart; on Yes, init starts and the matching controls
		/// are disabled. Otherwise the button simply toggles, and stopping init also runs
		/// check_matching_success.
		/// </summary>
		void btn_initchannel_Click(object sender, EventArgs e)
		{
			if (!Program.demo_flag) {
				if (tg.IsMatchingEnabled() && btn_initchannel.ButtonColor == DefaultButtonsColor) {
					MessageBoxButtons buttons = MessageBoxButtons.YesNo;
					if (MessageBox.Show (Localisierung.message_output_already_initialized, Localisierung.title_output_already_initialized, buttons) == DialogResult.Yes) {
						if (btn_initchannel.ButtonColor == DefaultButtonsColor) {
							tg.InitChannelStart (true);
							btn_initchannel.ButtonColor = Color.Red;
							set_matching_enabled (false);
						} else {
							tg.InitChannelStart (false);
							btn_initchannel.ButtonColor = DefaultButtonsColor;
						}
					}
				} else {
					if (btn_initchannel.ButtonColor == DefaultButtonsColor) {
						tg.InitChannelStart (true);
						btn_initchannel.ButtonColor = Color.Red;
					} else {
						tg.InitChannelStart (false);
						btn_initchannel.ButtonColor = DefaultButtonsColor;
						check_matching_success();
					}
				}
			}
		}
		
		
		
		//EVENTS
		private void TargetEventHandler(Target.TargetEventArgs e)
		{
			// Both received and rejected values trigger a refresh, so the controls track the
			// target's current matching state either way.
			if (e.EventType == Target.EventType.ValueReceived || e.EventType == Target.EventType.ValueRejected) {
				if (e.Address == (int)Tg_Micromatch.Address.Matching) {
					set_matching_enabled(tg.IsMatchingEnabled());
				}
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer layout. Positions, sizes and texts come from the resource file through
		/// ApplyResources, and the only Click handlers wired here are for the eleven buttons.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MicroMatchPanel));
			this.ServomatchPanel = new A1Panel();
			this.lbl_output_2 = new System.Windows.Forms.Label();
			this.lbl_output_1 = new System.Windows.Forms.Label();
			this.lbl_chkb2 = new System.Windows.Forms.Label();
			this.lbl_chkb1 = new System.Windows.Forms.Label();
			this.reverseOut2 = new System.Windows.Forms.Label();
			this.rightrightOut2 = new System.Windows.Forms.Button();
			this.reverseOut1 = new System.Windows.Forms.Label();
			this.rightOut2 = new System.Windows.Forms.Button();
			this.rightrightOut1 = new System.Windows.Forms.Button();
			this.leftOut2 = new System.Windows.Forms.Button();
			this.rightOut1 = new System.Windows.Forms.Button();
			this.leftleftOut2 = new System.Windows.Forms.Button();
			this.leftOut1 = new System.Windows.Forms.Button();
			this.btn_initchannel = new ePOSOne.btnProduct.Button_WOC();
			this.leftleftOut1 = new System.Windows.Forms.Button();
			this.btn_start = new ePOSOne.btnProduct.Button_WOC();
			this.Framerate12ms = new System.Windows.Forms.RadioButton();
			this.Framerate18ms = new System.Windows.Forms.RadioButton();
			this.Framerate15ms = new System.Windows.Forms.RadioButton();
			this.lbl_framerate = new System.Windows.Forms.Label();
			this.FrameratePanel = new A1Panel();
			this.lbl_servomatching = new System.Windows.Forms.Label();
			this.a1Panel4 = new A1Panel();
			this.btn_updateunit = new ePOSOne.btnProduct.Button_WOC();
			this.a1Panel5 = new A1Panel();
			this.btn_resetunit = new ePOSOne.btnProduct.Button_WOC();
			this.ServomatchPanel.SuspendLayout();
			this.FrameratePanel.SuspendLayout();
			this.a1Panel4.SuspendLayout();
			this.a1Panel5.SuspendLayout();
			this.SuspendLayout();
			// 
			// ServomatchPanel
			// 
			this.ServomatchPanel.BackColor = System.Drawing.Color.Transparent;
			this.ServomatchPanel.BorderColor = System.Drawing.Color.Transparent;
			this.ServomatchPanel.BorderWidth = 0;
			this.ServomatchPanel.Controls.Add(this.lbl_output_2);
			this.ServomatchPanel.Controls.Add(this.lbl_output_1);
			this.ServomatchPanel.Controls.Add(this.lbl_chkb2);
			this.ServomatchPanel.Controls.Add(this.lbl_chkb1);
			this.ServomatchPanel.Controls.Add(this.reverseOut2);
			this.ServomatchPanel.Controls.Add(this.rightrightOut2);
			this.ServomatchPanel.Controls.Add(this.reverseOut1);
			this.ServomatchPanel.Controls.Add(this.rightOut2);
			this.ServomatchPanel.Controls.Add(this.rightrightOut1);
			this.ServomatchPanel.Controls.Add(this.leftOut2);
			this.ServomatchPanel.Controls.Add(this.rightOut1);
			this.ServomatchPanel.Controls.Add(this.leftleftOut2);
			this.ServomatchPanel.Controls.Add(this.leftOut1);
			this.ServomatchPanel.Controls.Add(this.btn_initchannel);
			this.ServomatchPanel.Controls.Add(this.leftleftOut1);
			this.ServomatchPanel.Controls.Add(this.btn_start);
			this.ServomatchPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
			this.ServomatchPanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
			this.ServomatchPanel.Image = null;
			this.ServomatchPanel.ImageLocation = new System.Drawing.Point(4, 4);
			resources.ApplyResources(this.ServomatchPanel, "ServomatchPanel");
			this.ServomatchPanel.Name = "ServomatchPanel";
			this.ServomatchPanel.RoundCornerRadius = 15;
			this.ServomatchPanel.ShadowOffSet = 0;
			// 
			// lbl_output_2
			// 
			resources.ApplyResources(this.lbl_output_2, "lbl_output_2");
			this.lbl_output_2.BackColor = System.Drawing.Color.Transparent;
			this.lbl_output_2.Name = "lbl_output_2";
			// 
			// lbl_output_1
			// 
			resources.ApplyResources(this.lbl_output_1, "lbl_output_1");
			this.lbl_output_1.BackColor = System.Drawing.Color.Transparent;
			this.lbl_output_1.Name = "lbl_output_1";
			// 
			// lbl_chkb2
			// 
			resources.ApplyResources(this.lbl_chkb2, "lbl_chkb2");
			this.lbl_chkb2.BackColor = System.Drawing.Color.Transparent;
			this.lbl_chkb2.Name = "lbl_chkb2";
			// 
			// lbl_chkb1
			// 
			resources.ApplyResources(this.lbl_chkb1, "lbl_chkb1");
			this.lbl_chkb1.BackColor = System.Drawing.Color.Transparent;
			this.lbl_chkb1.Name = "lbl_chkb1";
			// 
			// reverseOut2
			// 
			resources.ApplyResources(this.reverseOut2, "reverseOut2");
			this.reverseOut2.BackColor = System.Drawing.Color.Transparent;
			this.reverseOut2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.reverseOut2.Image = global::TorbeTec.Properties.Resources.chbox_unchecked;
			this.reverseOut2.Name = "reverseOut2";
			// 
			// rightrightOut2
			// 
			this.rightrightOut2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.rightrightOut2, "rightrightOut2");
			this.rightrightOut2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rightrightOut2.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.rightrightOut2.FlatAppearance.BorderSize = 0;
			this.rightrightOut2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rightrightOut2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.rightrightOut2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.rightrightOut2.Image = global::TorbeTec.Properties.Resources.chevronright;
			this.rightrightOut2.Name = "rightrightOut2";
			this.rightrightOut2.UseVisualStyleBackColor = true;
			this.rightrightOut2.Click += new System.EventHandler(this.rightrightOut2_Click);
			// 
			// reverseOut1
			// 
			resources.ApplyResources(this.reverseOut1, "reverseOut1");
			this.reverseOut1.BackColor = System.Drawing.Color.Transparent;
			this.reverseOut1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.reverseOut1.Image = global::TorbeTec.Properties.Resources.chbox_unchecked;
			this.reverseOut1.Name = "reverseOut1";
			// 
			// rightOut2
			// 
			this.rightOut2.BackColor = System.Drawing.Color.Transparent;
			this.rightOut2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rightOut2.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.rightOut2.FlatAppearance.BorderSize = 0;
			this.rightOut2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rightOut2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.rightOut2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			resources.ApplyResources(this.rightOut2, "rightOut2");
			this.rightOut2.Image = global::TorbeTec.Properties.Resources.arrowright;
			this.rightOut2.Name = "rightOut2";
			this.rightOut2.UseVisualStyleBackColor = true;
			this.rightOut2.Click += new System.EventHandler(this.rightOut2_Click);
			// 
			// rightrightOut1
			// 
			this.rightrightOut1.BackColor = System.Drawing.Color.Transparent;
			this.rightrightOut1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rightrightOut1.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.rightrightOut1.FlatAppearance.BorderSize = 0;
			this.rightrightOut1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rightrightOut1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.rightrightOut1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			resources.ApplyResources(this.rightrightOut1, "rightrightOut1");
			this.rightrightOut1.Image = global::TorbeTec.Properties.Resources.chevronright;
			this.rightrightOut1.Name = "rightrightOut1";
			this.rightrightOut1.UseVisualStyleBackColor = true;
			this.rightrightOut1.Click += new System.EventHandler(this.rightrightOut1_Click);
			// 
			// leftOut2
			// 
			this.leftOut2.BackColor = System.Drawing.Color.Transparent;
			this.leftOut2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.leftOut2.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.leftOut2.FlatAppearance.BorderSize = 0;
			this.leftOut2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.leftOut2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.leftOut2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			resources.ApplyResources(this.leftOut2, "leftOut2");
			this.leftOut2.Image = global::TorbeTec.Properties.Resources.arrowleft;
			this.leftOut2.Name = "leftOut2";
			this.leftOut2.UseVisualStyleBackColor = true;
			this.leftOut2.Click += new System.EventHandler(this.leftOut2_Click);
			// 
			// rightOut1
			// 
			this.rightOut1.BackColor = System.Drawing.Color.Transparent;
			this.rightOut1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rightOut1.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.rightOut1.FlatAppearance.BorderSize = 0;
			this.rightOut1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.rightOut1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.rightOut1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			resources.ApplyResources(this.rightOut1, "rightOut1");
			this.rightOut1.Image = global::TorbeTec.Properties.Resources.arrowright;
			this.rightOut1.Name = "rightOut1";
			this.rightOut1.UseVisualStyleBackColor = true;
			this.rightOut1.Click += new System.EventHandler(this.rightOut1_Click);
			// 
			// leftleftOut2
			// 
			this.leftleftOut2.BackColor = System.Drawing.Color.Transparent;
			this.leftleftOut2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.leftleftOut2.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.leftleftOut2.FlatAppearance.BorderSize = 0;
			this.leftleftOut2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.leftleftOut2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.leftleftOut2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			resources.ApplyResources(this.leftleftOut2, "leftleftOut2");
			this.leftleftOut2.Image = global::TorbeTec.Properties.Resources.chevronleft;
			this.leftleftOut2.Name = "leftleftOut2";
			this.leftleftOut2.UseVisualStyleBackColor = true;
			this.leftleftOut2.Click += new System.EventHandler(this.leftleftOut2_Click);
			// 
			// leftOut1
			// 
			this.leftOut1.BackColor = System.Drawing.Color.Transparent;
			this.leftOut1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.leftOut1.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.leftOut1.FlatAppearance.BorderSize = 0;
			this.leftOut1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.leftOut1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.leftOut1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			resources.ApplyResources(this.leftOut1, "leftOut1");
			this.leftOut1.Image = global::TorbeTec.Properties.Resources.arrowleft;
			this.leftOut1.Name = "leftOut1";
			this.leftOut1.UseVisualStyleBackColor = true;
			this.leftOut1.Click += new System.EventHandler(this.leftOut1_Click);
			// 
			// btn_initchannel
			// 
			this.btn_initchannel.BackColor = System.Drawing.Color.White;
			this.btn_initchannel.BorderColor = System.Drawing.Color.White;
			this.btn_initchannel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_initchannel.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.btn_initchannel.FlatAppearance.BorderSize = 8;
			this.btn_initchannel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.btn_initchannel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.btn_initchannel, "btn_initchannel");
			this.btn_initchannel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_initchannel.Name = "btn_initchannel";
			this.btn_initchannel.OnHoverBorderColor = System.Drawing.Color.White;
			this.btn_initchannel.OnHoverButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_initchannel.OnHoverTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.btn_initchannel.TextColor = System.Drawing.Color.White;
			this.btn_initchannel.UseVisualStyleBackColor = false;
			this.btn_initchannel.Click += new System.EventHandler(this.btn_initchannel_Click);
			// 
			// leftleftOut1
			// 
			this.leftleftOut1.BackColor = System.Drawing.Color.Transparent;
			this.leftleftOut1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.leftleftOut1.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.leftleftOut1.FlatAppearance.BorderSize = 0;
			this.leftleftOut1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
			this.leftleftOut1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.leftleftOut1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			resources.ApplyResources(this.leftleftOut1, "leftleftOut1");
			this.leftleftOut1.Image = global::TorbeTec.Properties.Resources.chevronleft;
			this.leftleftOut1.Name = "leftleftOut1";
			this.leftleftOut1.UseVisualStyleBackColor = true;
			this.leftleftOut1.Click += new System.EventHandler(this.leftleftOut1_Click);
			// 
			// btn_start
			// 
			this.btn_start.BackColor = System.Drawing.Color.White;
			this.btn_start.BorderColor = System.Drawing.Color.White;
			this.btn_start.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_start.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.btn_start.FlatAppearance.BorderSize = 8;
			this.btn_start.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.btn_start.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			resources.ApplyResources(this.btn_start, "btn_start");
			this.btn_start.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_start.Name = "btn_start";
			this.btn_start.OnHoverBorderColor = System.Drawing.Color.White;
			this.btn_start.OnHoverButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_start.OnHoverTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.btn_start.TextColor = System.Drawing.Color.White;
			this.btn_start.UseVisualStyleBackColor = false;
			this.btn_start.Click += new System.EventHandler(this.btn_start_Click);
			// 
			// Framerate12ms
			// 
			resources.ApplyResources(this.Framerate12ms, "Framerate12ms");
			this.Framerate12ms.BackColor = System.Drawing.Color.Transparent;
			this.Framerate12ms.Name = "Framerate12ms";
			this.Framerate12ms.TabStop = true;
			this.Framerate12ms.UseVisualStyleBackColor = false;
			// 
			// Framerate18ms
			// 
			resources.ApplyResources(this.Framerate18ms, "Framerate18ms");
			this.Framerate18ms.BackColor = System.Drawing.Color.Transparent;
			this.Framerate18ms.Name = "Framerate18ms";
			this.Framerate18ms.TabStop = true;
			this.Framerate18ms.UseVisualStyleBackColor = false;
			// 
			// Framerate15ms
			// 
			resources.ApplyResources(this.Framerate15ms, "Framerate15ms");
			this.Framerate15ms.BackColor = System.Drawing.Color.Transparent;
			this.Framerate15ms.Name = "Framerate15ms";
			this.Framerate15ms.TabStop = true;
			this.Framerate15ms.UseVisualStyleBackColor = false;
			// 
			// lbl_framerate
			// 
			resources.ApplyResources(this.lbl_framerate, "lbl_framerate");
			this.lbl_framerate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.lbl_framerate.Name = "lbl_framerate";
			// 
			// FrameratePanel
			// 
			this.FrameratePanel.BorderColor = System.Drawing.Color.Transparent;
			this.FrameratePanel.BorderWidth = 0;
			this.FrameratePanel.Controls.Add(this.Framerate12ms);
			this.FrameratePanel.Controls.Add(this.Framerate15ms);
			this.FrameratePanel.Controls.Add(this.Framerate18ms);
			this.FrameratePanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
			this.FrameratePanel.GradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
			this.FrameratePanel.Image = null;
			this.FrameratePanel.ImageLocation = new System.Drawing.Point(4, 4);
			resources.ApplyResources(this.FrameratePanel, "FrameratePanel");
			this.FrameratePanel.Name = "FrameratePanel";
			this.FrameratePanel.RoundCornerRadius = 15;
			this.FrameratePanel.ShadowOffSet = 0;
			// 
			// lbl_servomatching
			// 
			resources.ApplyResources(this.lbl_servomatching, "lbl_servomatching");
			this.lbl_servomatching.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.lbl_servomatching.Name = "lbl_servomatching";
			// 
			// a1Panel4
			// 
			this.a1Panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.a1Panel4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.a1Panel4.BorderWidth = 2;
			this.a1Panel4.Controls.Add(this.btn_updateunit);
			this.a1Panel4.GradientEndColor = System.Drawing.Color.White;
			this.a1Panel4.GradientStartColor = System.Drawing.Color.White;
			this.a1Panel4.Image = null;
			this.a1Panel4.ImageLocation = new System.Drawing.Point(4, 4);
			resources.ApplyResources(this.a1Panel4, "a1Panel4");
			this.a1Panel4.Name = "a1Panel4";
			this.a1Panel4.RoundCornerRadius = 20;
			this.a1Panel4.ShadowOffSet = 2;
			// 
			// btn_updateunit
			// 
			this.btn_updateunit.BackColor = System.Drawing.Color.White;
			this.btn_updateunit.BorderColor = System.Drawing.Color.White;
			this.btn_updateunit.ButtonColor = System.Drawing.Color.White;
			this.btn_updateunit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_updateunit.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.btn_updateunit.FlatAppearance.BorderSize = 8;
			resources.ApplyResources(this.btn_updateunit, "btn_updateunit");
			this.btn_updateunit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_updateunit.Name = "btn_updateunit";
			this.btn_updateunit.OnHoverBorderColor = System.Drawing.Color.White;
			this.btn_updateunit.OnHoverButtonColor = System.Drawing.Color.White;
			this.btn_updateunit.OnHoverTextColor = System.Drawing.Color.Black;
			this.btn_updateunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_updateunit.UseVisualStyleBackColor = false;
			this.btn_updateunit.Click += new System.EventHandler(this.btn_updateunit_Click_1);
			// 
			// a1Panel5
			// 
			this.a1Panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.a1Panel5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.a1Panel5.BorderWidth = 2;
			this.a1Panel5.Controls.Add(this.btn_resetunit);
			this.a1Panel5.GradientEndColor = System.Drawing.Color.White;
			this.a1Panel5.GradientStartColor = System.Drawing.Color.White;
			this.a1Panel5.Image = null;
			this.a1Panel5.ImageLocation = new System.Drawing.Point(4, 4);
			resources.ApplyResources(this.a1Panel5, "a1Panel5");
			this.a1Panel5.Name = "a1Panel5";
			this.a1Panel5.RoundCornerRadius = 20;
			this.a1Panel5.ShadowOffSet = 2;
			// 
			// btn_resetunit
			// 
			this.btn_resetunit.BackColor = System.Drawing.Color.White;
			this.btn_resetunit.BorderColor = System.Drawing.Color.White;
			this.btn_resetunit.ButtonColor = System.Drawing.Color.White;
			this.btn_resetunit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_resetunit.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.btn_resetunit.FlatAppearance.BorderSize = 8;
			resources.ApplyResources(this.btn_resetunit, "btn_resetunit");
			this.btn_resetunit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_resetunit.Name = "btn_resetunit";
			this.btn_resetunit.OnHoverBorderColor = System.Drawing.Color.White;
			this.btn_resetunit.OnHoverButtonColor = System.Drawing.Color.White;
			this.btn_resetunit.OnHoverTextColor = System.Drawing.Color.Black;
			this.btn_resetunit.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_resetunit.UseVisualStyleBackColor = false;
			this.btn_resetunit.Click += new System.EventHandler(this.btn_resetunit_Click_1);
			// 
			// MicroMatchPanel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.Controls.Add(this.a1Panel4);
			this.Controls.Add(this.a1Panel5);
			this.Controls.Add(this.lbl_servomatching);
			this.Controls.Add(this.FrameratePanel);
			this.Controls.Add(this.lbl_framerate);
			this.Controls.Add(this.ServomatchPanel);
			this.Name = "MicroMatchPanel";
			this.ServomatchPanel.ResumeLayout(false);
			this.ServomatchPanel.PerformLayout();
			this.FrameratePanel.ResumeLayout(false);
			this.FrameratePanel.PerformLayout();
			this.a1Panel4.ResumeLayout(false);
			this.a1Panel5.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
