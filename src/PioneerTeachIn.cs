/*
 * Drives two teach-in procedures on a connected device through the tg object: learning the
 * mounting position, and learning the stick endpoints. Each Start click sends the device a begin
 * command and starts a new thread. That thread reads a numeric status about every 200 ms and
 * marshals each result onto the UI thread with Invoke, where it picks a localized message, a
 * colour and a picture. A Stop click raises an abort flag that the next UI update turns into the
 * finished state, and that state clears the static DoPolling flag that ends the loop. In demo mode
 * the same buttons step through the messages directly with no polling. The back button clears
 * every flag and hands the terminal a PioneerFailsafe view.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace TorbeTec {
	public class PioneerTeachIn : UserControl {

		private Terminal root;
		private Tg_Pioneer tg;

		/// <summary>
		/// Static, so it is shared by every instance. Each loop tests it once per pass, so clearing
		/// it ends the loop only after the pass in progress, including its sleep.
		/// </summary>
		internal static bool DoPolling_Position = false;
		/// <summary>
		/// Set false at the start of each pass and true after a status cycle has been shown. The
		/// click handlers and the back button also write it.
		/// </summary>
		internal static bool PollingActive_Position = false;
		internal static Thread PollingThread_Position;
		internal static bool DoPolling_Stickers = false;
		internal static bool PollingActive_Stickers = false;
		internal static Thread PollingThread_Stickers;

		/// <summary>
		/// Filled by the constructor in German or English. They stay empty until the constructor
		/// sets them.
		/// </summary>
		private string position_inactive = "";
		private string position_up = "";
		private string position_right = "";
		private string position_done = "";
		private string message_position = "";
		private string message_stick = "";
		/// <summary>
		/// The status last drawn, with -1 meaning none. Any real status from 0 to 3 differs from
		/// -1, so the first read after a Start or Stop always redraws.
		/// </summary>
		private int position = -1;
		private int stick = -1;

		private string stick_inactive = "";
		private string stick_aileron_left = "";
		private string stick_aileron_right = "";
		private string stick_elevator_up = "";
		private string stick_elevator_down = "";
		private string stick_rudder_left = "";
		private string stick_rudder_right = "";
		private string stick_done = "";

		/// <summary>
		/// True while Start should begin a run. False while a run is in progress, so the same
		/// button acts as Stop.
		/// </summary>
		private bool mountingTeachIdle = true;
		private bool stickTeachIdle = true;
		/// <summary>
		/// Set by a Stop click and consumed on the UI thread inside the next successful poll. That
		/// poll is then treated as the finished status (7 here, 4 for mounting).
		/// </summary>
		private bool abort_stick_polling = false;
		/// <summary>
		/// Set by the Teach click. The sticker thread sees it on its next pass and saves instead of
		/// reading the status, then clears it.
		/// </summary>
		private bool save_stickers_position = false;
		private bool abort_mounting_polling = false;
		private ToolTip Mounting_tooltip = new ToolTip();
		private ToolTip Endpoints_tooltip = new ToolTip();

		/// <summary>
		/// tg is still null in this body, so nothing here may touch the device; the public overload
		/// assigns tg after this returns.
		/// </summary>
		protected PioneerTeachIn(Terminal mainwindow) {
			InitializeComponent();
			root = mainwindow;
			// Any language code other than "D" falls through to the English texts.
			if (Localisierung.language.Equals("D")) {
				lbl_mounting.Text = "Einbauposition einlernen";
				lbl_stick.Text = "Stick Endpunkte einlernen";
				btn_start_mounting.Text = "Start";
				btn_start_teach.Text = "Start";
				btn_teachsave.Text = "Lernen";

				position_inactive = "Inaktiv";
				position_up = "Bewegen Sie das Heck zügig nach oben";
				position_right = "Bewegen Sie das Heck zügig nach rechts";
				position_done = "Erledigt";

				stick_inactive = "Inaktiv";
				stick_aileron_left = "Halten Sie das Querruder links und klicken Sie Lernen";
				stick_aileron_right = "Halten Sie das Querruder rechts und klicken Sie Lernen";
				stick_elevator_up = "Ziehen Sie das Höhenruder und klicken Sie Lernen";
				stick_elevator_down = "Drücken Sie das Höhenruder und klicken Sie Lernen";
				stick_rudder_left = "Halten Sie das Seitenruder links und klicken Sie Lernen";
				stick_rudder_right = "Halten Sie das Seitenruder rechts und klicken Sie Lernen";
				stick_done = "Erledigt";
			} else {
				lbl_mounting.Text = "Teach mounting position";
				lbl_stick.Text = "Teach stick Endpoints";
				btn_start_mounting.Text = "Start";
				btn_start_teach.Text = "Start";
				btn_teachsave.Text = "Teach";
				position_inactive = "Inactive";
				position_up = "Move tail up";
				position_right = "Move tail right";
				position_done = "Done";

				stick_inactive = "Inactive";
				stick_aileron_left = "Hold Aileron left and press Teach";
				stick_aileron_right = "Hold Aileron right and press Teach";
				stick_elevator_up = "Pull Elevator up and press Teach";
				stick_elevator_down = "Push Elevator down and press Teach";
				stick_rudder_left = "Hold Rudder left and press Teach";
				stick_rudder_right = "Hold Rudder right and press Teach";
				stick_done = "Done";
			}
			stick_image.Image = Properties.Resources.Stick_Idle;
			position_image.Image = Properties.Resources.Plane_Idle;
			// The status labels size themselves to their text, so an empty status is 0 pixels wide.
			// Mono unmaps a window of no width and then cannot stack it, which puts the pictures added
			// after these labels over the Start and Teach panels; one pixel keeps them stacked.
			lbl_status_position.MinimumSize = new System.Drawing.Size(1, 0);
			lbl_status_stick.MinimumSize = new System.Drawing.Size(1, 0);
			lbl_status_position.Text = "";
			lbl_status_stick.Text = "";
			// Teach stays disabled until a stick run starts, and is disabled again when that run
			// finishes.
			btn_start_teach.Enabled = true;
			btn_teachsave.Enabled = false;
			mountingTeachIdle = true;
			stickTeachIdle = true;
			abort_stick_polling = false;
			abort_mounting_polling = false;
			position_image.MouseHover += new EventHandler(Position_MouseHover);
			position_image.MouseLeave += new EventHandler(Position_MouseLeave);
			stick_image.MouseHover += new EventHandler(Endpoints_MouseHover);
			stick_image.MouseLeave += new EventHandler(Endpoints_MouseLeave);
		}

		public PioneerTeachIn(Terminal mainwindow, Tg_Pioneer tg) : this(mainwindow) {
			this.tg = tg;
		}

		/// <summary>
		/// The balloon is placed at the cursor's position inside the picture, lifted 150 pixels so
		/// it sits above the pointer.
		/// </summary>
		private void Endpoints_MouseHover(object sender, System.EventArgs e) {
			Endpoints_tooltip.IsBalloon = true;
			Endpoints_tooltip.ToolTipTitle = lbl_stick.Text;
			Endpoints_tooltip.Show(Localisierung.message_endpoints, stick_image, stick_image.PointToClient(Control.MousePosition).X, stick_image.PointToClient(Control.MousePosition).Y - 150);
		}

		private void Endpoints_MouseLeave(object sender, System.EventArgs e) {
			Endpoints_tooltip.Hide(stick_image);
		}

		private void Position_MouseHover(object sender, System.EventArgs e) {
			Mounting_tooltip.IsBalloon = true;
			Mounting_tooltip.ToolTipTitle = lbl_mounting.Text;
			Mounting_tooltip.Show(Localisierung.message_mounting_position, position_image, position_image.PointToClient(Control.MousePosition).X, position_image.PointToClient(Control.MousePosition).Y - 100);
		}

		private void Position_MouseLeave(object sender, System.EventArgs e) {
			Mounting_tooltip.Hide(position_image);
		}

		/// <summary>
		/// Each call creates a new thread, and the static field keeps only the newest one.
		/// </summary>
		internal void StartPolling_Position() {
			PollingThread_Position = new Thread(Polling_Position);
			PollingThread_Position.Start();
		}

		/// <summary>
		/// Ends when the flag is cleared or tg is null. A failed status read sleeps and tries again
		/// without touching the UI.
		/// </summary>
		internal void Polling_Position() {
			while (DoPolling_Position && tg != null) {
				PollingActive_Position = false;
				int status_position = 0;
				if (tg.GetMountPositionStatus(ref status_position)) {
					// The lambda captures status_position, so an abort overwrites only this one
					// reading with 4. Invoke blocks this thread until the UI thread has run the
					// action.
					MethodInvoker action = new MethodInvoker(() => {
						if (abort_mounting_polling) {
							status_position = 4;
							abort_mounting_polling = false;
							lbl_status_position.Text = "";
						}
						// A status outside 0 to 4 matches no case, so the previous message is
						// written back unchanged.
						switch (status_position) {
							case 0:
								// The check skips the redraw while the device keeps reporting the
								// same step. For example, two reads of 1 set the image once and
								// only rewrite the same label text.
								if (position != status_position) {
									message_position = position_inactive;
									position = 0;
									lbl_status_position.ForeColor = System.Drawing.Color.Red;
									position_image.Image = Properties.Resources.Plane_Idle;
								}
								break;
							case 1:
								if (position != status_position) {
									message_position = position_up;
									position = 1;
									lbl_status_position.ForeColor = System.Drawing.Color.Green;
									position_image.Image = Properties.Resources.Plane_Up;
								}
								break;
							case 2:
							// 2 and 3 share a text and a picture, but position stores the exact
							// value, so a move from 2 to 3 still redraws.
							case 3:
								if (position != status_position) {
									message_position = position_right;
									position = status_position;
									lbl_status_position.ForeColor = System.Drawing.Color.Green;
									position_image.Image = Properties.Resources.Plane_Right;
								}
								break;
							// Runs on every hit with no repeat check. Clearing the flag makes this
							// the last pass of the loop.
							case 4:
								message_position = position_done;
								position = -1;
								lbl_status_position.ForeColor = System.Drawing.Color.Green;
								position_image.Image = Properties.Resources.Plane_Idle;
								DoPolling_Position = false;
								btn_start_mounting.Text = "Start";
								mountingTeachIdle = true;
								break;
						}
						lbl_status_position.Text = message_position;
					});
					this.Invoke(action);
					System.Threading.Thread.Sleep(200);
					PollingActive_Position = true;
				} else {
					System.Threading.Thread.Sleep(200);
				}
			}
			PollingActive_Position = false;
		}
		/// <summary>
		/// Like StartPolling_Position, this replaces the static reference with a new thread on each
		/// call.
		/// </summary>
		internal void StartPolling_Stickers() {
			PollingThread_Stickers = new Thread(Polling_Stickers);
			PollingThread_Stickers.Start();
		}
		internal void Polling_Stickers() {
			// Unlike the position loop, this one does not test tg for null.
			while (DoPolling_Stickers == true) {
				if (!save_stickers_position) {
					PollingActive_Stickers = false;
					int status_sticks = 0;
					
					// A failed read sleeps 200 ms and continues, skipping the trailing sleep and
					// leaving PollingActive_Stickers false.
					if (tg.GetTeachStickEnpointsStatus(ref status_sticks)) {
						MethodInvoker action = new MethodInvoker(() => {
							if (abort_stick_polling) {
								status_sticks = 7;
								abort_stick_polling = false;
								lbl_status_stick.Text = "";
							}
							// Statuses 1 to 6 pair each axis direction with its prompt. Cases 3
							// and 4 show the elevator texts with the Down and Up pictures
							// respectively.
							switch (status_sticks) {
								case 0:
									if (stick != status_sticks) {
										stick = status_sticks;
										message_stick = stick_inactive;
										lbl_status_stick.ForeColor = System.Drawing.Color.Red;
										stick_image.Image = Properties.Resources.Stick_Idle;
									}
									break;
								case 1:
									if (stick != status_sticks) {
										stick = status_sticks;
										message_stick = stick_aileron_right;
										lbl_status_stick.ForeColor = System.Drawing.Color.Green;
										stick_image.Image = Properties.Resources.Stick_Move_Right;
									}
									break;
								case 2:
									if (stick != status_sticks) {
										stick = status_sticks;
										message_stick = stick_aileron_left;
										lbl_status_stick.ForeColor = System.Drawing.Color.Green;
										stick_image.Image = Properties.Resources.Stick_Move_Left;
									}
									break;
								case 3:
									if (stick != status_sticks) {
										stick = status_sticks;
										message_stick = stick_elevator_up;
										lbl_status_stick.ForeColor = System.Drawing.Color.Green;
										stick_image.Image = Properties.Resources.Stick_Move_Down;
									}
									break;
								case 4:
									if (stick != status_sticks) {
										stick = status_sticks;
										message_stick = stick_elevator_down;
										lbl_status_stick.ForeColor = System.Drawing.Color.Green;
										stick_image.Image = Properties.Resources.Stick_Move_Up;
									}
									break;
								case 5:
									if (stick != status_sticks) {
										stick = status_sticks;
										message_stick = stick_rudder_right;
										lbl_status_stick.ForeColor = System.Drawing.Color.Green;
										stick_image.Image = Properties.Resources.Stick_Move_Right;
									}
									break;
								case 6:
									if (stick != status_sticks) {
										stick = status_sticks;
										message_stick = stick_rudder_left;
										lbl_status_stick.ForeColor = System.Drawing.Color.Green;
										stick_image.Image = Properties.Resources.Stick_Move_Left;
									}
									break;
								// The finished state also disables Teach, so no save can be queued
								// after the loop ends.
								case 7:
									stick = -1;
									message_stick = stick_done;
									lbl_status_stick.ForeColor = System.Drawing.Color.Green;
									stick_image.Image = Properties.Resources.Stick_Idle;
									DoPolling_Stickers = false;
									btn_start_teach.Text = "Start";
									stickTeachIdle  = true;
									btn_teachsave.Enabled = false;
									break;
							}
							lbl_status_stick.Text = message_stick;
						});
						this.Invoke(action);
					} else {
						System.Threading.Thread.Sleep(200);
						continue;
					}
				} else {
					// A save pass waits 250 ms and then the common 200 ms, so the next status read
					// comes about 450 ms later.
					tg.SaveStickEnpoints();
					save_stickers_position = false;
					System.Threading.Thread.Sleep(250);
				}
				System.Threading.Thread.Sleep(200);
				PollingActive_Stickers = true;
			}
			PollingActive_Stickers = false;
		}

		/// <summary>
		/// Program.demo_flag chooses between driving the device with a polling thread and showing
		/// the steps locally.
		/// </summary>
		private void btn_start_mounting_Click(object sender, EventArgs e) {
			if (!Program.demo_flag) {
				if (mountingTeachIdle) {
					btn_start_mounting.Text = "Stop";
					mountingTeachIdle = false;
					tg.BeginTeachMountPosition();
					// The device gets 200 ms after the begin command before the first status read.
					// Both flags are set before the thread starts, so its loop condition holds on
					// its first test.
					System.Threading.Thread.Sleep(200);
					DoPolling_Position = true;
					PollingActive_Position = true;
					StartPolling_Position();
				} else {
					// Stop only raises the abort flag. The button text and the end of polling come
					// from the poller's next successful read, which runs case 4.
					position = -1;
					abort_mounting_polling = true;
					mountingTeachIdle = true;
				}
			} else {        //DemoMode
				if (mountingTeachIdle) {
					btn_start_mounting.Text = "Stop";
					mountingTeachIdle = false;
					// Demo mode still sends the begin command, then shows the first step without
					// polling.
					tg.BeginTeachMountPosition();
					message_position = position_up;
					lbl_status_position.Text = message_position;
					position = 1;
					lbl_status_position.ForeColor = System.Drawing.Color.Green;
					position_image.Image = Properties.Resources.Plane_Up;
				} else {
					position = -1;
					mountingTeachIdle = true;
					btn_start_mounting.Text = "Start";
					message_position = position_inactive;
					lbl_status_position.Text = message_position;
					position = 0;
					lbl_status_position.ForeColor = System.Drawing.Color.Red;
					position_image.Image = Properties.Resources.Plane_Idle;
				}
			}
		}

		private void btn_start_teach_Click(object sender, EventArgs e) {
			if (!Program.demo_flag) {
				if (stickTeachIdle) {
					btn_start_teach.Text = "Stop";
					stickTeachIdle = false;
					btn_teachsave.Enabled = true;
					PollingActive_Stickers = false;
					tg.BeginTeachStickEnpoints();
					// Same pattern as mounting but with a 100 ms pause. PollingActive_Stickers is
					// cleared before the begin command and set again just before the thread
					// starts.
					System.Threading.Thread.Sleep(100);
					DoPolling_Stickers = true;
					PollingActive_Stickers = true;
					StartPolling_Stickers();
				} else {
					stick = -1;
					abort_stick_polling = true;
					stickTeachIdle = true;
				}
			} else {
				// In demo mode the run opens on step 1, aileron right, and each Teach click
				// advances from there.
				if (stickTeachIdle) {
					btn_start_teach.Text = "Stop";
					stickTeachIdle = false;
					btn_teachsave.Enabled = true;
					stick = 1;
					message_stick = stick_aileron_right;
					lbl_status_stick.Text = message_stick;
					lbl_status_stick.ForeColor = System.Drawing.Color.Green;
					stick_image.Image = Properties.Resources.Stick_Move_Right;
				} else {
					btn_start_teach.Text = "Start";
					// Idle is set false and then true a few lines later, so the net result is
					// idle.
					stickTeachIdle = false;
					btn_teachsave.Enabled = false;
					stick = -1;
					stickTeachIdle = true;
					message_stick = stick_inactive;
					lbl_status_stick.Text = message_stick;
					lbl_status_stick.ForeColor = System.Drawing.Color.Red;
					stick_image.Image = Properties.Resources.Stick_Idle;
				}
			}
		}

		/// <summary>
		/// Outside demo mode the click only queues a save for the sticker thread. The device call
		/// happens there, not on the UI thread.
		/// </summary>
		private void btn_teachsave_Click(object sender, EventArgs e) {
			if (!Program.demo_flag) {
				save_stickers_position = true;
			} else {
				// Cycles 1 to 6: from 6 the increment gives 7, which wraps to 1 (aileron right). A
				// value of -1 would become 0, which matches no case, but Teach is disabled
				// whenever no run is active.
				stick++;
				if (stick == 7) {
					stick = 1;
				}
				switch (stick) {
					case 1:
						message_stick = stick_aileron_right;
						lbl_status_stick.Text = message_stick;
						lbl_status_stick.ForeColor = System.Drawing.Color.Green;
						stick_image.Image = Properties.Resources.Stick_Move_Right;
						break;
					case 2:
						message_stick = stick_aileron_left;
						lbl_status_stick.Text = message_stick;
						lbl_status_stick.ForeColor = System.Drawing.Color.Green;
						stick_image.Image = Properties.Resources.Stick_Move_Left;
						break;
					case 3:
						message_stick = stick_elevator_up;
						lbl_status_stick.Text = message_stick;
						lbl_status_stick.ForeColor = System.Drawing.Color.Green;
						stick_image.Image = Properties.Resources.Stick_Move_Down;
						break;
					case 4:
						message_stick = stick_elevator_down;
						lbl_status_stick.Text = message_stick;
						lbl_status_stick.ForeColor = System.Drawing.Color.Green;
						stick_image.Image = Properties.Resources.Stick_Move_Up;
						break;
					case 5:
						message_stick = stick_rudder_right;
						lbl_status_stick.Text = message_stick;
						lbl_status_stick.ForeColor = System.Drawing.Color.Green;
						stick_image.Image = Properties.Resources.Stick_Move_Right;
						break;
					case 6:
						message_stick = stick_rudder_left;
						lbl_status_stick.Text = message_stick;
						lbl_status_stick.ForeColor = System.Drawing.Color.Green;
						stick_image.Image = Properties.Resources.Stick_Move_Left;
						break;
				}
			}
		}

		/// <summary>
		/// All four flags are cleared before the disconnect so both loops exit at their next check.
		/// A loop may still be sleeping when the view is switched.
		/// </summary>
		private void nav_back_Click_1(object sender, EventArgs e) {
			PollingActive_Position = false;
			DoPolling_Position = false;
			PollingActive_Stickers = false;
			DoPolling_Stickers = false;
			tg.DisconnectAllConnectors();
			PioneerFailsafe win = new PioneerFailsafe(root, tg);
			root.ChangeTargetWindow(tg, win);
		}

		#region Windows Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox position_image;
		private System.Windows.Forms.Label lbl_mounting;
		private ePOSOne.btnProduct.Button_WOC btn_start_mounting;
		private System.Windows.Forms.PictureBox stick_image;
		private System.Windows.Forms.Label lbl_stick;
		private ePOSOne.btnProduct.Button_WOC btn_start_teach;
		private ePOSOne.btnProduct.Button_WOC btn_teachsave;
		private System.Windows.Forms.Label lbl_status_position;
		private System.Windows.Forms.Label lbl_status_stick;
		private System.Windows.Forms.Button nav_back;
		private A1Panel a1Panel5;
		private A1Panel a1Panel1;
		private A1Panel a1Panel2;

		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then defers to the base
		/// control.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Controls added earlier sit higher in the z-order, so the three button panels, added
		/// first, draw over stick_image, which spans the same area starting at (16, 546).
		/// </summary>
		private void InitializeComponent() {
			this.lbl_mounting = new System.Windows.Forms.Label();
			this.lbl_stick = new System.Windows.Forms.Label();
			this.lbl_status_position = new System.Windows.Forms.Label();
			this.lbl_status_stick = new System.Windows.Forms.Label();
			this.a1Panel1 = new TorbeTec.A1Panel();
			this.btn_start_teach = new ePOSOne.btnProduct.Button_WOC();
			this.a1Panel2 = new TorbeTec.A1Panel();
			this.btn_teachsave = new ePOSOne.btnProduct.Button_WOC();
			this.a1Panel5 = new TorbeTec.A1Panel();
			this.btn_start_mounting = new ePOSOne.btnProduct.Button_WOC();
			this.nav_back = new System.Windows.Forms.Button();
			this.stick_image = new System.Windows.Forms.PictureBox();
			this.position_image = new System.Windows.Forms.PictureBox();
			this.a1Panel1.SuspendLayout();
			this.a1Panel2.SuspendLayout();
			this.a1Panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stick_image)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.position_image)).BeginInit();
			this.SuspendLayout();
			// 
			// lbl_mounting
			// 
			this.lbl_mounting.AutoSize = true;
			this.lbl_mounting.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lbl_mounting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.lbl_mounting.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl_mounting.Location = new System.Drawing.Point(12, 125);
			this.lbl_mounting.Name = "lbl_mounting";
			this.lbl_mounting.Size = new System.Drawing.Size(229, 24);
			this.lbl_mounting.TabIndex = 143;
			this.lbl_mounting.Text = "Teach mounting position";
			// 
			// lbl_stick
			// 
			this.lbl_stick.AutoSize = true;
			this.lbl_stick.Font = new System.Drawing.Font("Roboto", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lbl_stick.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.lbl_stick.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl_stick.Location = new System.Drawing.Point(9, 496);
			this.lbl_stick.Name = "lbl_stick";
			this.lbl_stick.Size = new System.Drawing.Size(205, 24);
			this.lbl_stick.TabIndex = 168;
			this.lbl_stick.Text = "Teach stick Endpoints";
			// 
			// lbl_status_position
			// 
			this.lbl_status_position.AutoSize = true;
			this.lbl_status_position.Font = new System.Drawing.Font("Roboto", 9F);
			this.lbl_status_position.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.lbl_status_position.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl_status_position.Location = new System.Drawing.Point(13, 154);
			this.lbl_status_position.Name = "lbl_status_position";
			this.lbl_status_position.Size = new System.Drawing.Size(55, 18);
			this.lbl_status_position.TabIndex = 171;
			this.lbl_status_position.Text = "Status:";
			// 
			// lbl_status_stick
			// 
			this.lbl_status_stick.AutoSize = true;
			this.lbl_status_stick.Font = new System.Drawing.Font("Roboto", 9F);
			this.lbl_status_stick.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.lbl_status_stick.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl_status_stick.Location = new System.Drawing.Point(10, 525);
			this.lbl_status_stick.Name = "lbl_status_stick";
			this.lbl_status_stick.Size = new System.Drawing.Size(55, 18);
			this.lbl_status_stick.TabIndex = 172;
			this.lbl_status_stick.Text = "Status:";
			// 
			// a1Panel1
			// 
			this.a1Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.a1Panel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.a1Panel1.BorderWidth = 2;
			this.a1Panel1.Controls.Add(this.btn_start_teach);
			this.a1Panel1.GradientEndColor = System.Drawing.Color.White;
			this.a1Panel1.GradientStartColor = System.Drawing.Color.White;
			this.a1Panel1.Image = null;
			this.a1Panel1.ImageLocation = new System.Drawing.Point(4, 4);
			this.a1Panel1.Location = new System.Drawing.Point(16, 546);
			this.a1Panel1.Name = "a1Panel1";
			this.a1Panel1.RoundCornerRadius = 20;
			this.a1Panel1.ShadowOffSet = 2;
			this.a1Panel1.Size = new System.Drawing.Size(110, 42);
			this.a1Panel1.TabIndex = 177;
			// 
			// btn_start_teach
			// 
			this.btn_start_teach.BackColor = System.Drawing.Color.White;
			this.btn_start_teach.BorderColor = System.Drawing.Color.White;
			this.btn_start_teach.ButtonColor = System.Drawing.Color.White;
			this.btn_start_teach.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_start_teach.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.btn_start_teach.FlatAppearance.BorderSize = 8;
			this.btn_start_teach.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_start_teach.Font = new System.Drawing.Font("Roboto Medium", 10F);
			this.btn_start_teach.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_start_teach.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btn_start_teach.Location = new System.Drawing.Point(10, 7);
			this.btn_start_teach.Name = "btn_start_teach";
			this.btn_start_teach.OnHoverBorderColor = System.Drawing.Color.White;
			this.btn_start_teach.OnHoverButtonColor = System.Drawing.Color.White;
			this.btn_start_teach.OnHoverTextColor = System.Drawing.Color.Black;
			this.btn_start_teach.Size = new System.Drawing.Size(90, 30);
			this.btn_start_teach.TabIndex = 169;
			this.btn_start_teach.Text = "Start";
			this.btn_start_teach.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_start_teach.UseVisualStyleBackColor = false;
			this.btn_start_teach.Click += new System.EventHandler(this.btn_start_teach_Click);
			// 
			// a1Panel2
			// 
			this.a1Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.a1Panel2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.a1Panel2.BorderWidth = 2;
			this.a1Panel2.Controls.Add(this.btn_teachsave);
			this.a1Panel2.GradientEndColor = System.Drawing.Color.White;
			this.a1Panel2.GradientStartColor = System.Drawing.Color.White;
			this.a1Panel2.Image = null;
			this.a1Panel2.ImageLocation = new System.Drawing.Point(4, 4);
			this.a1Panel2.Location = new System.Drawing.Point(506, 546);
			this.a1Panel2.Name = "a1Panel2";
			this.a1Panel2.RoundCornerRadius = 20;
			this.a1Panel2.ShadowOffSet = 2;
			this.a1Panel2.Size = new System.Drawing.Size(110, 42);
			this.a1Panel2.TabIndex = 177;
			// 
			// btn_teachsave
			// 
			this.btn_teachsave.BackColor = System.Drawing.Color.White;
			this.btn_teachsave.BorderColor = System.Drawing.Color.White;
			this.btn_teachsave.ButtonColor = System.Drawing.Color.White;
			this.btn_teachsave.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_teachsave.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.btn_teachsave.FlatAppearance.BorderSize = 8;
			this.btn_teachsave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_teachsave.Font = new System.Drawing.Font("Roboto Medium", 10F);
			this.btn_teachsave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_teachsave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btn_teachsave.Location = new System.Drawing.Point(10, 7);
			this.btn_teachsave.Name = "btn_teachsave";
			this.btn_teachsave.OnHoverBorderColor = System.Drawing.Color.White;
			this.btn_teachsave.OnHoverButtonColor = System.Drawing.Color.White;
			this.btn_teachsave.OnHoverTextColor = System.Drawing.Color.Black;
			this.btn_teachsave.Size = new System.Drawing.Size(90, 30);
			this.btn_teachsave.TabIndex = 170;
			this.btn_teachsave.Text = "Teach";
			this.btn_teachsave.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_teachsave.UseVisualStyleBackColor = false;
			this.btn_teachsave.Click += new System.EventHandler(this.btn_teachsave_Click);
			// 
			// a1Panel5
			// 
			this.a1Panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.a1Panel5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.a1Panel5.BorderWidth = 2;
			this.a1Panel5.Controls.Add(this.btn_start_mounting);
			this.a1Panel5.GradientEndColor = System.Drawing.Color.White;
			this.a1Panel5.GradientStartColor = System.Drawing.Color.White;
			this.a1Panel5.Image = null;
			this.a1Panel5.ImageLocation = new System.Drawing.Point(4, 4);
			this.a1Panel5.Location = new System.Drawing.Point(16, 179);
			this.a1Panel5.Name = "a1Panel5";
			this.a1Panel5.RoundCornerRadius = 20;
			this.a1Panel5.ShadowOffSet = 2;
			this.a1Panel5.Size = new System.Drawing.Size(110, 42);
			this.a1Panel5.TabIndex = 176;
			// 
			// btn_start_mounting
			// 
			this.btn_start_mounting.BackColor = System.Drawing.Color.White;
			this.btn_start_mounting.BorderColor = System.Drawing.Color.White;
			this.btn_start_mounting.ButtonColor = System.Drawing.Color.White;
			this.btn_start_mounting.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btn_start_mounting.FlatAppearance.BorderColor = System.Drawing.Color.White;
			this.btn_start_mounting.FlatAppearance.BorderSize = 8;
			this.btn_start_mounting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_start_mounting.Font = new System.Drawing.Font("Roboto Medium", 10F);
			this.btn_start_mounting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_start_mounting.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btn_start_mounting.Location = new System.Drawing.Point(10, 7);
			this.btn_start_mounting.Name = "btn_start_mounting";
			this.btn_start_mounting.OnHoverBorderColor = System.Drawing.Color.White;
			this.btn_start_mounting.OnHoverButtonColor = System.Drawing.Color.White;
			this.btn_start_mounting.OnHoverTextColor = System.Drawing.Color.Black;
			this.btn_start_mounting.Size = new System.Drawing.Size(90, 30);
			this.btn_start_mounting.TabIndex = 166;
			this.btn_start_mounting.Text = "Start";
			this.btn_start_mounting.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
			this.btn_start_mounting.UseVisualStyleBackColor = false;
			this.btn_start_mounting.Click += new System.EventHandler(this.btn_start_mounting_Click);
			// 
			// nav_back
			// 
			this.nav_back.BackgroundImage = global::TorbeTec.Properties.Resources.chevronleft;
			this.nav_back.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.nav_back.Cursor = System.Windows.Forms.Cursors.Hand;
			this.nav_back.FlatAppearance.BorderSize = 0;
			this.nav_back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.nav_back.Location = new System.Drawing.Point(16, 71);
			this.nav_back.Name = "nav_back";
			this.nav_back.Size = new System.Drawing.Size(41, 40);
			this.nav_back.TabIndex = 175;
			this.nav_back.UseVisualStyleBackColor = true;
			this.nav_back.Click += new System.EventHandler(this.nav_back_Click_1);
			// 
			// stick_image
			// 
			this.stick_image.Image = global::TorbeTec.Properties.Resources.Stick_Idle;
			this.stick_image.Location = new System.Drawing.Point(16, 546);
			this.stick_image.Name = "stick_image";
			this.stick_image.Size = new System.Drawing.Size(600, 206);
			this.stick_image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.stick_image.TabIndex = 167;
			this.stick_image.TabStop = false;
			// 
			// position_image
			// 
			this.position_image.Image = global::TorbeTec.Properties.Resources.Plane_Idle;
			this.position_image.Location = new System.Drawing.Point(16, 227);
			this.position_image.Name = "position_image";
			this.position_image.Size = new System.Drawing.Size(600, 255);
			this.position_image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.position_image.TabIndex = 142;
			this.position_image.TabStop = false;
			// 
			// PioneerTeachIn
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
			this.Controls.Add(this.a1Panel1);
			this.Controls.Add(this.a1Panel2);
			this.Controls.Add(this.a1Panel5);
			this.Controls.Add(this.nav_back);
			this.Controls.Add(this.lbl_status_stick);
			this.Controls.Add(this.lbl_status_position);
			this.Controls.Add(this.lbl_stick);
			this.Controls.Add(this.stick_image);
			this.Controls.Add(this.lbl_mounting);
			this.Controls.Add(this.position_image);
			this.MinimumSize = new System.Drawing.Size(660, 800);
			this.Name = "PioneerTeachIn";
			this.Size = new System.Drawing.Size(901, 1224);
			this.a1Panel1.ResumeLayout(false);
			this.a1Panel2.ResumeLayout(false);
			this.a1Panel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.stick_image)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.position_image)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
