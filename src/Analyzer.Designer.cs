namespace TorbeTec
{
    partial class Analyzer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Analyzer));
            this.lbl_logfilestorage = new System.Windows.Forms.Label();
            this.sensors = new System.Windows.Forms.ListBox();
            this.Analyzerdisplay = new GraphLib.PlotterDisplayEx();
            this.btn_close_window_panel = new A1Panel();
            this.btn_close_window = new ePOSOne.btnProduct.Button_WOC();
            this.btn_new_selection_panel = new A1Panel();
            this.btn_new_selection = new ePOSOne.btnProduct.Button_WOC();
            this.btn_redefine_panel = new A1Panel();
            this.btn_redefine = new ePOSOne.btnProduct.Button_WOC();
            this.btn_chooselog_panel = new A1Panel();
            this.btn_chooselog = new ePOSOne.btnProduct.Button_WOC();
            this.btn_run_graph_panel = new A1Panel();
            this.btn_run_graph = new ePOSOne.btnProduct.Button_WOC();
            this.btn_close_window_panel.SuspendLayout();
            this.btn_new_selection_panel.SuspendLayout();
            this.btn_redefine_panel.SuspendLayout();
            this.btn_chooselog_panel.SuspendLayout();
            this.btn_run_graph_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_logfilestorage
            // 
            this.lbl_logfilestorage.AutoSize = true;
            this.lbl_logfilestorage.BackColor = System.Drawing.Color.Transparent;
            this.lbl_logfilestorage.Font = new System.Drawing.Font("Roboto", 15.75F);
            this.lbl_logfilestorage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.lbl_logfilestorage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_logfilestorage.Location = new System.Drawing.Point(5, 3);
            this.lbl_logfilestorage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_logfilestorage.Name = "lbl_logfilestorage";
            this.lbl_logfilestorage.Size = new System.Drawing.Size(508, 33);
            this.lbl_logfilestorage.TabIndex = 148;
            this.lbl_logfilestorage.Text = "Klicken Sie auf die Button Wählen Sie log";
            // 
            // sensors
            // 
            this.sensors.Font = new System.Drawing.Font("Roboto", 9F);
            this.sensors.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.sensors.FormattingEnabled = true;
            this.sensors.HorizontalScrollbar = true;
            this.sensors.ItemHeight = 18;
            this.sensors.Location = new System.Drawing.Point(421, 50);
            this.sensors.MultiColumn = true;
            this.sensors.Name = "sensors";
            this.sensors.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.sensors.Size = new System.Drawing.Size(428, 76);
            this.sensors.TabIndex = 155;
            // 
            // Analyzerdisplay
            // 
            this.Analyzerdisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Analyzerdisplay.BackgroundColorBot = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Analyzerdisplay.BackgroundColorTop = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.Analyzerdisplay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Analyzerdisplay.DashedGridColor = System.Drawing.Color.DarkGray;
            this.Analyzerdisplay.DoubleBuffering = false;
            this.Analyzerdisplay.Font = new System.Drawing.Font("Roboto", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Analyzerdisplay.Location = new System.Drawing.Point(0, 129);
            this.Analyzerdisplay.Margin = new System.Windows.Forms.Padding(4);
            this.Analyzerdisplay.MaximumSize = new System.Drawing.Size(2600, 1800);
            this.Analyzerdisplay.MinimumSize = new System.Drawing.Size(980, 550);
            this.Analyzerdisplay.Name = "Analyzerdisplay";
            this.Analyzerdisplay.PlaySpeed = 0.5F;
            this.Analyzerdisplay.Size = new System.Drawing.Size(980, 550);
            this.Analyzerdisplay.SolidGridColor = System.Drawing.Color.DarkGray;
            this.Analyzerdisplay.TabIndex = 156;
            this.Analyzerdisplay.ZoomFactor = 1.7F;
            // 
            // btn_close_window_panel
            // 
            this.btn_close_window_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_close_window_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_close_window_panel.BorderWidth = 2;
            this.btn_close_window_panel.Controls.Add(this.btn_close_window);
            this.btn_close_window_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_close_window_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_close_window_panel.Image = null;
            this.btn_close_window_panel.ImageLocation = new System.Drawing.Point(4, 4);
            this.btn_close_window_panel.Location = new System.Drawing.Point(773, 2);
            this.btn_close_window_panel.Name = "btn_close_window_panel";
            this.btn_close_window_panel.RoundCornerRadius = 20;
            this.btn_close_window_panel.ShadowOffSet = 2;
            this.btn_close_window_panel.Size = new System.Drawing.Size(197, 42);
            this.btn_close_window_panel.TabIndex = 153;
            // 
            // btn_close_window
            // 
            this.btn_close_window.BackColor = System.Drawing.Color.White;
            this.btn_close_window.BorderColor = System.Drawing.Color.White;
            this.btn_close_window.ButtonColor = System.Drawing.Color.White;
            this.btn_close_window.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_close_window.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close_window.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_close_window.FlatAppearance.BorderSize = 8;
            this.btn_close_window.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_close_window.Font = new System.Drawing.Font("Roboto Medium", 10F);
            this.btn_close_window.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_close_window.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_close_window.Location = new System.Drawing.Point(9, 6);
            this.btn_close_window.Name = "btn_close_window";
            this.btn_close_window.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_close_window.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_close_window.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_close_window.Size = new System.Drawing.Size(179, 30);
            this.btn_close_window.TabIndex = 118;
            this.btn_close_window.Text = "Close";
            this.btn_close_window.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_close_window.UseVisualStyleBackColor = false;
            this.btn_close_window.Click += new System.EventHandler(this.Btn_close_window_Click);
            // 
            // btn_new_selection_panel
            // 
            this.btn_new_selection_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_new_selection_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_new_selection_panel.BorderWidth = 2;
            this.btn_new_selection_panel.Controls.Add(this.btn_new_selection);
            this.btn_new_selection_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_new_selection_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_new_selection_panel.Image = null;
            this.btn_new_selection_panel.ImageLocation = new System.Drawing.Point(4, 4);
            this.btn_new_selection_panel.Location = new System.Drawing.Point(1, 3);
            this.btn_new_selection_panel.Name = "btn_new_selection_panel";
            this.btn_new_selection_panel.RoundCornerRadius = 20;
            this.btn_new_selection_panel.ShadowOffSet = 2;
            this.btn_new_selection_panel.Size = new System.Drawing.Size(233, 42);
            this.btn_new_selection_panel.TabIndex = 153;
            // 
            // btn_new_selection
            // 
            this.btn_new_selection.BackColor = System.Drawing.Color.White;
            this.btn_new_selection.BorderColor = System.Drawing.Color.White;
            this.btn_new_selection.ButtonColor = System.Drawing.Color.White;
            this.btn_new_selection.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_new_selection.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_new_selection.FlatAppearance.BorderSize = 8;
            this.btn_new_selection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_new_selection.Font = new System.Drawing.Font("Roboto Medium", 10F);
            this.btn_new_selection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_new_selection.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_new_selection.Location = new System.Drawing.Point(3, 5);
            this.btn_new_selection.Name = "btn_new_selection";
            this.btn_new_selection.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_new_selection.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_new_selection.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_new_selection.Size = new System.Drawing.Size(224, 30);
            this.btn_new_selection.TabIndex = 118;
            this.btn_new_selection.Text = "Neue Datendatei auswählen";
            this.btn_new_selection.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_new_selection.UseVisualStyleBackColor = false;
            this.btn_new_selection.Click += new System.EventHandler(this.Btn_new_selection_Click);
            // 
            // btn_redefine_panel
            // 
            this.btn_redefine_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_redefine_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_redefine_panel.BorderWidth = 2;
            this.btn_redefine_panel.Controls.Add(this.btn_redefine);
            this.btn_redefine_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_redefine_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_redefine_panel.Image = null;
            this.btn_redefine_panel.ImageLocation = new System.Drawing.Point(4, 4);
            this.btn_redefine_panel.Location = new System.Drawing.Point(238, 3);
            this.btn_redefine_panel.Name = "btn_redefine_panel";
            this.btn_redefine_panel.RoundCornerRadius = 20;
            this.btn_redefine_panel.ShadowOffSet = 2;
            this.btn_redefine_panel.Size = new System.Drawing.Size(233, 42);
            this.btn_redefine_panel.TabIndex = 153;
            // 
            // btn_redefine
            // 
            this.btn_redefine.BackColor = System.Drawing.Color.White;
            this.btn_redefine.BorderColor = System.Drawing.Color.White;
            this.btn_redefine.ButtonColor = System.Drawing.Color.White;
            this.btn_redefine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_redefine.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_redefine.FlatAppearance.BorderSize = 8;
            this.btn_redefine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_redefine.Font = new System.Drawing.Font("Roboto Medium", 10F);
            this.btn_redefine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_redefine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_redefine.Location = new System.Drawing.Point(3, 5);
            this.btn_redefine.Name = "btn_redefine";
            this.btn_redefine.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_redefine.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_redefine.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_redefine.Size = new System.Drawing.Size(224, 30);
            this.btn_redefine.TabIndex = 118;
            this.btn_redefine.Text = "Neue Daten auswählen";
            this.btn_redefine.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_redefine.UseVisualStyleBackColor = false;
            this.btn_redefine.Click += new System.EventHandler(this.Btn_redefine_Click);
            // 
            // btn_chooselog_panel
            // 
            this.btn_chooselog_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_chooselog_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_chooselog_panel.BorderWidth = 2;
            this.btn_chooselog_panel.Controls.Add(this.btn_chooselog);
            this.btn_chooselog_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_chooselog_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_chooselog_panel.Image = null;
            this.btn_chooselog_panel.ImageLocation = new System.Drawing.Point(4, 4);
            this.btn_chooselog_panel.Location = new System.Drawing.Point(1, 50);
            this.btn_chooselog_panel.Name = "btn_chooselog_panel";
            this.btn_chooselog_panel.RoundCornerRadius = 20;
            this.btn_chooselog_panel.ShadowOffSet = 2;
            this.btn_chooselog_panel.Size = new System.Drawing.Size(197, 42);
            this.btn_chooselog_panel.TabIndex = 152;
            // 
            // btn_chooselog
            // 
            this.btn_chooselog.BackColor = System.Drawing.Color.White;
            this.btn_chooselog.BorderColor = System.Drawing.Color.White;
            this.btn_chooselog.ButtonColor = System.Drawing.Color.White;
            this.btn_chooselog.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_chooselog.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_chooselog.FlatAppearance.BorderSize = 8;
            this.btn_chooselog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_chooselog.Font = new System.Drawing.Font("Roboto Medium", 10F);
            this.btn_chooselog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_chooselog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_chooselog.Location = new System.Drawing.Point(9, 6);
            this.btn_chooselog.Name = "btn_chooselog";
            this.btn_chooselog.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_chooselog.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_chooselog.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_chooselog.Size = new System.Drawing.Size(179, 30);
            this.btn_chooselog.TabIndex = 118;
            this.btn_chooselog.Text = "Wählen Sie log";
            this.btn_chooselog.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_chooselog.UseVisualStyleBackColor = false;
            this.btn_chooselog.Click += new System.EventHandler(this.Btn_chooselog_Click);
            // 
            // btn_run_graph_panel
            // 
            this.btn_run_graph_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_run_graph_panel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.btn_run_graph_panel.BorderWidth = 2;
            this.btn_run_graph_panel.Controls.Add(this.btn_run_graph);
            this.btn_run_graph_panel.GradientEndColor = System.Drawing.Color.White;
            this.btn_run_graph_panel.GradientStartColor = System.Drawing.Color.White;
            this.btn_run_graph_panel.Image = null;
            this.btn_run_graph_panel.ImageLocation = new System.Drawing.Point(4, 4);
            this.btn_run_graph_panel.Location = new System.Drawing.Point(851, 50);
            this.btn_run_graph_panel.Name = "btn_run_graph_panel";
            this.btn_run_graph_panel.RoundCornerRadius = 20;
            this.btn_run_graph_panel.ShadowOffSet = 2;
            this.btn_run_graph_panel.Size = new System.Drawing.Size(120, 35);
            this.btn_run_graph_panel.TabIndex = 154;
            // 
            // btn_run_graph
            // 
            this.btn_run_graph.BackColor = System.Drawing.Color.White;
            this.btn_run_graph.BorderColor = System.Drawing.Color.White;
            this.btn_run_graph.ButtonColor = System.Drawing.Color.White;
            this.btn_run_graph.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_run_graph.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_run_graph.FlatAppearance.BorderSize = 8;
            this.btn_run_graph.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_run_graph.Font = new System.Drawing.Font("Roboto Medium", 10F);
            this.btn_run_graph.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_run_graph.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_run_graph.Location = new System.Drawing.Point(7, 5);
            this.btn_run_graph.Name = "btn_run_graph";
            this.btn_run_graph.OnHoverBorderColor = System.Drawing.Color.White;
            this.btn_run_graph.OnHoverButtonColor = System.Drawing.Color.White;
            this.btn_run_graph.OnHoverTextColor = System.Drawing.Color.Black;
            this.btn_run_graph.Size = new System.Drawing.Size(105, 25);
            this.btn_run_graph.TabIndex = 118;
            this.btn_run_graph.Text = "Run";
            this.btn_run_graph.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.btn_run_graph.UseVisualStyleBackColor = false;
            this.btn_run_graph.Click += new System.EventHandler(this.Btn_run_graph_Click);
            // 
            // Analyzer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245)))));
            this.CancelButton = this.btn_close_window;
            this.ClientSize = new System.Drawing.Size(972, 697);
            this.Controls.Add(this.btn_close_window_panel);
            this.Controls.Add(this.btn_new_selection_panel);
            this.Controls.Add(this.btn_redefine_panel);
            this.Controls.Add(this.lbl_logfilestorage);
            this.Controls.Add(this.Analyzerdisplay);
            this.Controls.Add(this.btn_chooselog_panel);
            this.Controls.Add(this.sensors);
            this.Controls.Add(this.btn_run_graph_panel);
            this.Font = new System.Drawing.Font("Roboto", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137)))));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(2600, 1800);
            this.MinimumSize = new System.Drawing.Size(990, 687);
            this.Name = "Analyzer";
            this.Text = "P²- Analyzer";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.btn_close_window_panel.ResumeLayout(false);
            this.btn_new_selection_panel.ResumeLayout(false);
            this.btn_redefine_panel.ResumeLayout(false);
            this.btn_chooselog_panel.ResumeLayout(false);
            this.btn_run_graph_panel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_logfilestorage;
        private A1Panel btn_chooselog_panel;
        private ePOSOne.btnProduct.Button_WOC btn_chooselog;
        private System.Windows.Forms.ListBox sensors;
        private GraphLib.PlotterDisplayEx Analyzerdisplay;
        private A1Panel btn_run_graph_panel;
        private ePOSOne.btnProduct.Button_WOC btn_run_graph;
        private A1Panel btn_new_selection_panel;
        private ePOSOne.btnProduct.Button_WOC btn_new_selection;
        private A1Panel btn_redefine_panel;
        private ePOSOne.btnProduct.Button_WOC btn_redefine;
        private A1Panel btn_close_window_panel;
        private ePOSOne.btnProduct.Button_WOC btn_close_window;
    }
}
