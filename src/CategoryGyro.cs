/*
 * A WinForms menu control listing iGyro device types as buttons. The constructor sets the panel
 * title by language and enables four of the buttons from availability flags on Terminal. A click
 * builds the matching Target on the shared serial port, subscribes TargetEventHandler and
 * connects. The SRS button instead goes straight to the target's Updater. The two handlers turn
 * connection results into calls on the owning Terminal window, passing control from target to
 * updater when the device is not found.
 */
using System;
using System.Windows.Forms;
using TorbeTec.Properties;

namespace TorbeTec {
  public class CategoryGyro : UserControl {
    public static bool
      stopRescue;

    private System.ComponentModel.IContainer
      components = null;

    /// <summary>
    /// The target built by the last click; both handlers read it, so it must be assigned before any
    /// of its events fire.
    /// </summary>
    private Target
      target;

    private Terminal
      root;

    private Panel
      panel_Gyro;

    private Button
      btn_menu_iGyro3xtra;

    private Button
      btn_menu_iGyroSRS;

    private Button
      btn_menu_iGyro1e;

    private Button
      btn_menu_iGyro3e;

    private Button
      btn_menu_iGyroSat;

    public CategoryGyro( Terminal mainwindow ) {
      InitializeComponent();
      root = mainwindow;
      // Only the exact value "E" gives the English title; any other language code falls back to
      // German.
      if( Localisierung.language.Equals( "E" ) ) {
        Terminal.FillPanelName( "Category iGyro" );
      } else {
        Terminal.FillPanelName( "Kategorie iGyro" );
      }
      btn_menu_iGyro1e.Enabled   = Terminal.unit_igyro1e_available;
      btn_menu_iGyro3e.Enabled   = Terminal.unit_igyro3e_available;
      btn_menu_iGyro3xtra.Enabled= Terminal.unit_igyro3xtra_available;
      btn_menu_iGyroSRS.Enabled  = Terminal.unit_igyrosrs_available;
    }

    /// <summary>
    /// Subscribes before calling Connect so the handler is attached by the time Connect reports a
    /// result.
    /// </summary>
    void Connect( Target tg ) { 
      target = tg;
      Terminal.FillPanelName( target.Name );

      target.Event += new Target.EventHandler( TargetEventHandler );
      target.Connect();
    }

    void Btn_menu_iGyro3xtra_Click( object sender, EventArgs e ) {
      Connect( new Tg_iGyro3xtra( root, Program.demo_flag, root.GetSerialPort() ) );
    }

    void Btn_menu_iGyro3e_Click( object sender, EventArgs e ) {
      Connect( new Tg_iGyro3e( root, Program.demo_flag, root.GetSerialPort() ) );
    }

    void Btn_menu_iGyro1e_Click( object sender, EventArgs e ) {
      Connect( new Tg_iGyro1e( root, Program.demo_flag, root.GetSerialPort() ) );
    }

    /// <summary>
    /// Unlike Connect, this never calls target.Connect; the device is reached only through the
    /// updater, and if GetUpdater returns null nothing further happens after the handler is
    /// attached.
    /// </summary>
    void Btn_menu_iGyroSRS_Click( object sender, EventArgs e ) {
      target= new Tg_iGyroSRS( root, Program.demo_flag, root.GetSerialPort() );

      Terminal.FillPanelName( target.Name );

      target.Event += new Target.EventHandler( TargetEventHandler );

      if( target.GetUpdater()!=null ) {
        target.GetUpdater().Event += new Updater.EventHandler( UpdaterEventHandler );      
        target.GetUpdater().ConnectBegin( false );
      }
    }

    void Btn_iGyroSat_Click( object sender, EventArgs e ) {
      Connect( new Tg_iGyroSat( root, Program.demo_flag, root.GetSerialPort() ) );
    }

    void TargetEventHandler( Target.TargetEventArgs e ) {
      switch( e.EventType ) {
        case Target.EventType.Connected:      root.ShowTargetWindow( target ); break;

        // With no updater the search ends here; otherwise the target handler is detached so later
        // target events are ignored, and the updater takes over.
        case Target.EventType.TargetNotFound: if( target.GetUpdater()==null ) root.DeviceNotFound();
                                              else {
                                                // Removal works with a fresh delegate because
                                                // delegates compare equal when they share the same
                                                // method and instance.
                                                target.Event -= new Target.EventHandler( TargetEventHandler );
                                                target.GetUpdater().Event += new Updater.EventHandler( UpdaterEventHandler );                                            
                                                target.GetUpdater().ConnectBegin( false );
                                              }
                                              break;

        case Target.EventType.ErrorHwID:      root.DeviceNotFound();          break;

        case Target.EventType.ErrorPort: root.ShowComPortErrorMessage(); break;
      }   
    }

    void UpdaterEventHandler( Updater.UpdaterEventArgs e ) {
      switch( e.EventType ) {
        // Detaches itself on success so later updater events cannot show the update panel a second
        // time.
        case Updater.EventType.Connected:      if( target.GetUpdater()!=null ) target.GetUpdater().Event -= new Updater.EventHandler( UpdaterEventHandler );
                                               root.ShowUpdatePanel();
                                               break;

        case Updater.EventType.TargetNotFound: root.DeviceNotFound();                                              
                                               break;

        case Updater.EventType.ErrorHwID:      root.DeviceNotFound();
                                               break;

        case Updater.EventType.ErrorPort:      root.ShowComPortErrorMessage();
                                               break;
      }   
   }    

    protected override void Dispose( bool disposing ) {
      if( disposing && (components != null) ) components.Dispose();

      base.Dispose( disposing );
    }

    #region Vom Designer generierter Code
    private void InitializeComponent() {
      this.panel_Gyro = new System.Windows.Forms.Panel();
      this.btn_menu_iGyroSat = new System.Windows.Forms.Button();
      this.btn_menu_iGyroSRS = new System.Windows.Forms.Button();
      this.btn_menu_iGyro1e = new System.Windows.Forms.Button();
      this.btn_menu_iGyro3e = new System.Windows.Forms.Button();
      this.btn_menu_iGyro3xtra = new System.Windows.Forms.Button();
      this.panel_Gyro.SuspendLayout();
      this.SuspendLayout();
      // 
      // panel_Gyro
      // 
      this.panel_Gyro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.panel_Gyro.Controls.Add(this.btn_menu_iGyroSat);
      this.panel_Gyro.Controls.Add(this.btn_menu_iGyroSRS);
      this.panel_Gyro.Controls.Add(this.btn_menu_iGyro1e);
      this.panel_Gyro.Controls.Add(this.btn_menu_iGyro3e);
      this.panel_Gyro.Controls.Add(this.btn_menu_iGyro3xtra);
      this.panel_Gyro.Font = new System.Drawing.Font("Roboto", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.panel_Gyro.ForeColor = global::System.Drawing.SystemColors.ControlDarkDark;
      this.panel_Gyro.Location = new System.Drawing.Point( 0, 0 );
      this.panel_Gyro.Name = "panel_Gyro";
      this.panel_Gyro.Size = new System.Drawing.Size( 901, 1021 );
      this.panel_Gyro.TabIndex = 0;
      // 
      // btn_menu_iGyroSat
      // 
      this.btn_menu_iGyroSat.Cursor = global::System.Windows.Forms.Cursors.Hand;
      this.btn_menu_iGyroSat.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
      this.btn_menu_iGyroSat.FlatAppearance.BorderSize = 0;
      this.btn_menu_iGyroSat.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(212)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))) ;
      this.btn_menu_iGyroSat.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(212)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))) ;
      this.btn_menu_iGyroSat.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
      this.btn_menu_iGyroSat.Font = new System.Drawing.Font("Roboto Medium", 11F);
      this.btn_menu_iGyroSat.ForeColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137))))) ;
      this.btn_menu_iGyroSat.Image = global::TorbeTec.Properties.Resources.iGyroSat_small;
      this.btn_menu_iGyroSat.ImageAlign = global::System.Drawing.ContentAlignment.TopCenter;
      this.btn_menu_iGyroSat.Location = new System.Drawing.Point( 19, 225 );
      this.btn_menu_iGyroSat.Margin = new System.Windows.Forms.Padding(0);
      this.btn_menu_iGyroSat.Name = "btn_menu_iGyroSat";
      this.btn_menu_iGyroSat.Size = new System.Drawing.Size( 200, 200 );
      this.btn_menu_iGyroSat.TabIndex = 6;
      this.btn_menu_iGyroSat.Text = "iGyro SAT";
      this.btn_menu_iGyroSat.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
      this.btn_menu_iGyroSat.UseVisualStyleBackColor = true;
      this.btn_menu_iGyroSat.Click += new System.EventHandler(this.Btn_iGyroSat_Click);
      // 
      // btn_menu_iGyroSRS
      // 
      this.btn_menu_iGyroSRS.Cursor = global::System.Windows.Forms.Cursors.Hand;
      this.btn_menu_iGyroSRS.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
      this.btn_menu_iGyroSRS.FlatAppearance.BorderSize = 0;
      this.btn_menu_iGyroSRS.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(212)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))) ;
      this.btn_menu_iGyroSRS.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(212)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))) ;
      this.btn_menu_iGyroSRS.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
      this.btn_menu_iGyroSRS.Font = new System.Drawing.Font("Roboto Medium", 11F);
      this.btn_menu_iGyroSRS.ForeColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137))))) ;
      this.btn_menu_iGyroSRS.Image = global::TorbeTec.Properties.Resources.iGyro_SRS_small;
      this.btn_menu_iGyroSRS.ImageAlign = global::System.Drawing.ContentAlignment.TopCenter;
      this.btn_menu_iGyroSRS.Location = new System.Drawing.Point( 679, 11 );
      this.btn_menu_iGyroSRS.Margin = new System.Windows.Forms.Padding(0);
      this.btn_menu_iGyroSRS.Name = "btn_menu_iGyroSRS";
      this.btn_menu_iGyroSRS.Size = new System.Drawing.Size( 200, 200 );
      this.btn_menu_iGyroSRS.TabIndex = 5;
      this.btn_menu_iGyroSRS.Text = "iGyro SRS";
      this.btn_menu_iGyroSRS.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
      this.btn_menu_iGyroSRS.UseVisualStyleBackColor = true;
      this.btn_menu_iGyroSRS.Click += new System.EventHandler(this.Btn_menu_iGyroSRS_Click);
      // 
      // btn_menu_iGyro1e
      // 
      this.btn_menu_iGyro1e.Cursor = global::System.Windows.Forms.Cursors.Hand;
      this.btn_menu_iGyro1e.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
      this.btn_menu_iGyro1e.FlatAppearance.BorderSize = 0;
      this.btn_menu_iGyro1e.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(212)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))) ;
      this.btn_menu_iGyro1e.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(212)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))) ;
      this.btn_menu_iGyro1e.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
      this.btn_menu_iGyro1e.Font = new System.Drawing.Font("Roboto Medium", 11F);
      this.btn_menu_iGyro1e.ForeColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137))))) ;
      this.btn_menu_iGyro1e.Image = global::TorbeTec.Properties.Resources.iGyro_1e_small;
      this.btn_menu_iGyro1e.ImageAlign = global::System.Drawing.ContentAlignment.TopCenter;
      this.btn_menu_iGyro1e.Location = new System.Drawing.Point( 19, 11 );
      this.btn_menu_iGyro1e.Margin = new System.Windows.Forms.Padding(0);
      this.btn_menu_iGyro1e.Name = "btn_menu_iGyro1e";
      this.btn_menu_iGyro1e.Size = new System.Drawing.Size( 200, 200 );
      this.btn_menu_iGyro1e.TabIndex = 4;
      this.btn_menu_iGyro1e.Text = "iGyro 1e";
      this.btn_menu_iGyro1e.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
      this.btn_menu_iGyro1e.UseVisualStyleBackColor = true;
      this.btn_menu_iGyro1e.Click += new System.EventHandler(this.Btn_menu_iGyro1e_Click);
      // 
      // btn_menu_iGyro3e
      // 
      this.btn_menu_iGyro3e.Cursor = global::System.Windows.Forms.Cursors.Hand;
      this.btn_menu_iGyro3e.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
      this.btn_menu_iGyro3e.FlatAppearance.BorderSize = 0;
      this.btn_menu_iGyro3e.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(212)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))) ;
      this.btn_menu_iGyro3e.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(212)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))) ;
      this.btn_menu_iGyro3e.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
      this.btn_menu_iGyro3e.Font = new System.Drawing.Font("Roboto Medium", 11F);
      this.btn_menu_iGyro3e.ForeColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137))))) ;
      this.btn_menu_iGyro3e.Image = global::TorbeTec.Properties.Resources.iGyro_3e_small;
      this.btn_menu_iGyro3e.ImageAlign = global::System.Drawing.ContentAlignment.TopCenter;
      this.btn_menu_iGyro3e.Location = new System.Drawing.Point( 233, 8 );
      this.btn_menu_iGyro3e.Margin = new System.Windows.Forms.Padding(0);
      this.btn_menu_iGyro3e.Name = "btn_menu_iGyro3e";
      this.btn_menu_iGyro3e.Size = new System.Drawing.Size( 200, 200 );
      this.btn_menu_iGyro3e.TabIndex = 3;
      this.btn_menu_iGyro3e.Text = "iGyro 3e";
      this.btn_menu_iGyro3e.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
      this.btn_menu_iGyro3e.UseVisualStyleBackColor = true;
      this.btn_menu_iGyro3e.Click += new System.EventHandler(this.Btn_menu_iGyro3e_Click);
      // 
      // btn_menu_iGyro3xtra
      // 
      this.btn_menu_iGyro3xtra.Cursor = global::System.Windows.Forms.Cursors.Hand;
      this.btn_menu_iGyro3xtra.FlatAppearance.BorderColor = global::System.Drawing.Color.White;
      this.btn_menu_iGyro3xtra.FlatAppearance.BorderSize = 0;
      this.btn_menu_iGyro3xtra.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(212)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))) ;
      this.btn_menu_iGyro3xtra.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(212)))), ((int)(((byte)(224)))), ((int)(((byte)(236))))) ;
      this.btn_menu_iGyro3xtra.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
      this.btn_menu_iGyro3xtra.Font = new System.Drawing.Font("Roboto Medium", 11F);
      this.btn_menu_iGyro3xtra.ForeColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(137))))) ;
      this.btn_menu_iGyro3xtra.Image = global::TorbeTec.Properties.Resources.iGyro_3xtra_small;
      this.btn_menu_iGyro3xtra.ImageAlign = global::System.Drawing.ContentAlignment.TopCenter;
      this.btn_menu_iGyro3xtra.Location = new System.Drawing.Point( 459, 11 );
      this.btn_menu_iGyro3xtra.Margin = new System.Windows.Forms.Padding(0);
      this.btn_menu_iGyro3xtra.Name = "btn_menu_iGyro3xtra";
      this.btn_menu_iGyro3xtra.Size = new System.Drawing.Size( 200, 200 );
      this.btn_menu_iGyro3xtra.TabIndex = 2;
      this.btn_menu_iGyro3xtra.Text = "iGyro 3xtra";
      this.btn_menu_iGyro3xtra.TextAlign = global::System.Drawing.ContentAlignment.BottomCenter;
      this.btn_menu_iGyro3xtra.UseVisualStyleBackColor = true;
      this.btn_menu_iGyro3xtra.Click += new System.EventHandler(this.Btn_menu_iGyro3xtra_Click);
      // 
      // CategoryGyro
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
      this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = global::System.Drawing.Color.FromArgb( ((int)(((byte)(233)))), ((int)(((byte)(238)))), ((int)(((byte)(245))))) ;
      this.Controls.Add(this.panel_Gyro);
      this.Margin = new System.Windows.Forms.Padding(4);
      this.Name = "CategoryGyro";
      this.Size = new System.Drawing.Size( 901, 1024 );
      this.panel_Gyro.ResumeLayout(false);
      this.ResumeLayout(false);
    }
    #endregion Vom Designer generierter Code
  }
}
