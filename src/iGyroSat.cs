/*
 * Shows a WinForms panel with localized wiring instructions and one button that either starts or
 * aborts a device search through the Target's Updater. The search flag and the button caption
 * change together. A click while idle calls ConnectBegin, and on success switches both to the
 * searching state. A click while searching asks the Updater to abort. Updater events come back
 * through UpdaterEventHandler, which resets the button on abort or error, reports failures to the
 * Terminal, and on Connected detaches itself and hands over to the Terminal's update panel.
 */
using System;
using System.Windows.Forms;

namespace TorbeTec
{
    public class iGyroSat : UserControl
    {

        private Terminal root;
        private Target tg;
        /// <summary>
        /// True from a successful ConnectBegin until a SearchAborted or error event arrives; it
        /// decides whether a click starts or aborts a search.
        /// </summary>
        protected bool search;


        /// <summary>
        /// Runs the protected constructor first, then stores tg and subscribes. The subscription is
        /// removed only when a Connected event arrives.
        /// </summary>
        public iGyroSat(Terminal mainwindow, Target tg)
            : this(mainwindow)
        {
            this.tg = tg;
            this.tg.GetUpdater().Event += new Updater.EventHandler(UpdaterEventHandler);
        }


        /// <summary>
        /// Builds and localizes the controls but sets no Target and subscribes to nothing, so the
        /// click handler would dereference a null tg unless one is assigned.
        /// </summary>
        protected iGyroSat(Terminal mainwindow)
        {
            InitializeComponent();
            this.root = mainwindow;
            this.localizeButtons();
        }


        private void localizeButtons()
        {
            Terminal.FillPanelName("iGyro SAT");

            // Only the exact value "D" selects German; any other language falls back to English.
            if (Localisierung.language.Equals("D"))
            {
                this.btn_start.Text = "Start";
                this.lbl_instructions.Text = String.Concat(
                    "• Schließen Sie zuerst den USB Interface Adapter und einen \n",
                    "  geladenen Akku mit einem V-Kabel zusammen.\n",
                    "  Schließen Sie den iGyroSat noch nicht an.\n\n",
                    "• Starten Sie dann das Update und schließen jetzt den iGyroSat an.\n\n",
                    "• Das Update startet dann automatisch."
                );
            }
            else
            {
                this.btn_start.Text = "Start";
                this.lbl_instructions.Text = String.Concat(
                    "• Connect the USB Interface and a battery with a Y-harness like \n",
                    "  shown in the picture. Do not connect the iGyroSat yet.\n\n",
                    "• Start the update and connect the iGyroSart now\n\n",
                    "• The update starts automatically."
                );
            }

            this.btn_start_panel.Visible = true;
        }

        /// <summary>
        /// If ConnectBegin returns false, nothing changes and the caption stays "Start".
        /// </summary>
        private void btn_abort_Click(object sender, EventArgs e)
        {
            if (this.search == true)
            {
                this.tg.GetUpdater().AbortSearch();
            }
            else if (this.tg.GetUpdater().ConnectBegin(true) == true)
            {
                this.SearchBegin();
            }
        }

        protected void SearchBegin()
        {
            this.btn_start.Text = "Abort";
            this.search = true;
        }

        protected void SearchBegun()
        {

        }

        protected void SearchAborted()
        {
            this.btn_start.Text = "Start";
            this.search = false;
        }

        /// <summary>
        /// Same reset as SearchAborted, so after any failure the next click starts a fresh search.
        /// </summary>
        protected void SearchError()
        {
            this.btn_start.Text = "Start";
            this.search = false;
        }

        private void UpdaterEventHandler(Updater.UpdaterEventArgs e)
        {
            // Stays null for events that need no button change (Connected, WaitOfConnect and
            // unlisted types), so nothing is marshalled for them.
            MethodInvoker method = null;

            switch (e.EventType)
            {
                case Updater.EventType.Connected:
                    if (this.tg.GetUpdater() != null)
                    {
                        // Removing a newly created delegate works because delegates compare equal
                        // by target and method. After this hand-over, no further events reach this
                        // control.
                        this.tg.GetUpdater().Event -= new Updater.EventHandler(UpdaterEventHandler);
                    }
                    this.root.ShowUpdatePanel();
                    break;

                case Updater.EventType.TargetNotFound:
                    // The Terminal is notified directly here, while the button reset waits for the
                    // UI-thread step below.
                    method = () =>
                    {
                        this.SearchError();
                    };
                    this.root.DeviceNotFound();
                    break;

                case Updater.EventType.ErrorHwID:
                    method = () => { this.SearchError(); };
                    this.root.DeviceNotFound();
                    break;

                case Updater.EventType.ErrorPort:
                    method = () => { this.SearchError(); };
                    this.root.ShowComPortErrorMessage();
                    break;
                case Updater.EventType.SearchBegun:
                    method = () => {
                        this.SearchBegun();
                    };
                    break;
                case Updater.EventType.SearchAborted:
                    method = () => {
                        this.SearchAborted();
                    };
                    break;
                case Updater.EventType.WaitOfConnect:
                    break;
                default:
                    break;
            }

            if (method != null)
            {
                // Invoke blocks until the UI thread has run the reset, so the search flag is
                // updated before this handler returns.
                if (this.InvokeRequired == true)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            }
        }


        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl_instructions = new System.Windows.Forms.Label();
            this.btn_start_panel = new A1Panel();
            this.btn_start = new ePOSOne.btnProduct.Button_WOC();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.btn_start_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = global::TorbeTec.Properties.Resources.iGyro_Update;
            this.pictureBox1.InitialImage = global::TorbeTec.Properties.Resources.iGyro_Update;
            this.pictureBox1.Location = new System.Drawing.Point(26, 136);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(611, 271);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 155;
            this.pictureBox1.TabStop = false;
            // 
            // lbl_instructions
            // 
            this.lbl_instructions.AutoSize = true;
            this.lbl_instructions.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lbl_instructions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_instructions.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_instructions.Location = new System.Drawing.Point(22, 10);
            this.lbl_instructions.Name = "lbl_instructions";
            this.lbl_instructions.Size = new System.Drawing.Size(42, 20);
            this.lbl_instructions.TabIndex = 156;
            this.lbl_instructions.Text = "Intro";
            // 
            // btn_start_panel
            // 
            this.btn_start_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_start_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_start_panel.BorderWidth = 2;
            this.btn_start_panel.Controls.Add(this.btn_start);
            this.btn_start_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_start_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_start_panel.Image = null;
            this.btn_start_panel.ImageLocation = new System.Drawing.Point(4, 4);
            this.btn_start_panel.Location = new System.Drawing.Point(254, 415);
            this.btn_start_panel.Margin = new System.Windows.Forms.Padding(2);
            this.btn_start_panel.Name = "btn_start_panel";
            this.btn_start_panel.RoundCornerRadius = 20;
            this.btn_start_panel.ShadowOffSet = 2;
            this.btn_start_panel.Size = new System.Drawing.Size(120, 34);
            this.btn_start_panel.TabIndex = 154;
            // 
            // btn_start
            // 
            this.btn_start.BackColor = System.Drawing.Color.White;
            this.btn_start.BorderColor = System.Drawing.Color.White;
            this.btn_start.ButtonColor = System.Drawing.Color.White;
            this.btn_start.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_start.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_start.FlatAppearance.BorderSize = 8;
            this.btn_start.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_start.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.btn_start.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_start.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_start.Location = new System.Drawing.Point(5, 5);
            this.btn_start.Margin = new System.Windows.Forms.Padding(2);
            this.btn_start.Name = "btn_start";
            this.btn_start.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_start.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_start.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_start.Size = new System.Drawing.Size(109, 24);
            this.btn_start.TabIndex = 123;
            this.btn_start.Text = "Start";
            this.btn_start.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_start.UseVisualStyleBackColor = false;
            this.btn_start.Click += new System.EventHandler(this.btn_abort_Click);
            // 
            // iGyroSat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.lbl_instructions);
            this.Controls.Add(this.btn_start_panel);
            this.Controls.Add(this.pictureBox1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "iGyroSat";
            this.Size = new System.Drawing.Size(676, 832);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.btn_start_panel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// pictureBox1 and lbl_instructions are protected, so derived controls can reach the
        /// picture and the instructions text.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private A1Panel btn_start_panel;
        private ePOSOne.btnProduct.Button_WOC btn_start;
        protected System.Windows.Forms.PictureBox pictureBox1;
        protected System.Windows.Forms.Label lbl_instructions;
    }
}
