/*
 * Main window of the application, which swaps panels in and out of its middle area. The
 * constructor sets the UI culture, builds the layout, stores itself in the static root field, and
 * creates the serial interface. It then shows the category panel and, if no USB adapter is found,
 * asks whether to run in demo mode or exit. Choosing a target goes through ShowTargetWindow, which
 * can start a background update check; that check downloads an update file, asks the user, and
 * switches to the update panel. Static flags are shared with other classes for polling,
 * availability and stopping serial threads. The back button, the language labels and the category
 * buttons each stop polling, close the serial port and rebuild the view.
 */
namespace TorbeTec
{
    using System;
    using System.Drawing;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    /// <summary>  
    /// The class that builds the main application page where you connect the RenveNix devices.   
    /// </summary>  
    public partial class Terminal : Form
    {
        /// <summary>  
        /// Stores the boolean value that represents if the servo tester panel is allowed to poll the data from the devices.   
        /// </summary>  
        public static bool PollingAllowed = false;

        /// <summary>
        /// All availability flags start true and nothing in this class changes them.
        /// </summary>
        public static bool unit_teleconverter_available = true;
        public static bool unit_gps_available           = true;
        public static bool unit_lightbox_available      = true;
        public static bool unit_micromatch_available    = true;
        public static bool unit_sparkswitchpro_available = true;
        public static bool unit_pbsp16_available        = true;
        public static bool unit_pbsrpm_available        = true;
        public static bool unit_pbst250_available       = true;
        public static bool unit_pbsv60_available        = true;
        public static bool unit_vario_available         = true;

        public static bool unit_igyro1e_available       = true;
        public static bool unit_igyro3e_available       = true;
        public static bool unit_igyro3xtra_available    = true;
        public static bool unit_igyrosrs_available      = true;
        public static bool unit_pioneer_available       = true;
        public static bool unit_royalsrs_available      = true;
        public static bool unit_mercurysrs_available    = true;
        public static bool unit_championsrs_available   = true;
        public static bool unit_competition_available   = true;
        public static bool unit_competitionsrs_available = true;
        public static bool unit_cockpit_available       = true;
        public static bool unit_cockpitsrs_available    = true;
        public static bool unit_professional_available  = true;
        public static bool unit_source_available        = true;
        public static bool unit_expander_available      = true;

        /// <summary>
        /// Of the menu flags, only menu_back_available is read here, once in the constructor, to
        /// enable the back button.
        /// </summary>
        public static bool menu_renvenix_available      = true;
        public static bool menu_igyro_available         = true;
        public static bool menu_accessories_available   = true;
        public static bool menu_save_restore_available = true;
        public static bool menu_back_available          = true;
        public static bool menu_core_update_available   = true;
        public static bool menu_atom_update_available   = true;
        public static bool menu_receiver_update_available = true;

        /// <summary>
        /// Both stop flags are set to true together, by Set_serial_thread_flags, only when the
        /// window closes.
        /// </summary>
        public static bool serialListen_shouldStop = false;
        public static bool serialTimer_shouldStop = false;

        /// <summary>
        /// Set only when the working area is shorter than 1000 pixels and never reset here, so once
        /// true it stays true for the process.
        /// </summary>
        public static bool scroll_needed = false;

        private SerialPortInterface spi;
        private Localisierung loc;

        /// <summary>  
        /// Static variable for the root TerminalWindow. The value of the variable is transferred in the Terminal.cs constructor.     
        /// </summary>  
        public static Terminal root;

        /// <summary>
        /// At most one of the two instruction references is non-null. ChangeWindow clears both, and
        /// each setter clears the other. The WaitConnStatus methods send status to whichever one is
        /// set.
        /// </summary>
        protected AccessoriesInstructions accessoriesInstructions;

        protected RenveNixInstructions renvenixInstructions;

        /// <summary>
        /// One tooltip instance is reused for every hover over the back button while an update
        /// runs.
        /// </summary>
        ToolTip updateInProgress = new ToolTip();

        public Terminal(Localisierung localisierung)
        {
            loc = localisierung;
            loc.UpdateThreadCurrentUICulture();

            InitializeComponent();
            // Assigned right after InitializeComponent so that the static FillPanelName can reach
            // lbl_panelName through root.
            root = this;

            // Created before SelectUSBAdapter is called below, which runs on this instance.
            spi = new SerialPortInterface(this);

            Rectangle resolution = Screen.GetWorkingArea(new Point(0, 0));
          String vers = typeof(Terminal).Assembly.GetName().Version.ToString(3);
          lbl_TerminalVersion.Text = "V "+vers;
          Console.WriteLine("--- my version: {0} ---", vers);
            // The header spans y -3 to 208 and the middle panel starts at y 206, so they overlap
            // by 2 pixels; this puts the middle panel on top.
            midPanelContainer.BringToFront();
            // If computer display is not big enough we have to use a clumsy scrollbar.
            if (resolution.Height < 1000)
            {
                // A working area 900 pixels high sets the flag; one 1040 pixels high leaves it
                // false.
                scroll_needed = true;
            }

            // Polling is stopped and the port closed before the first panel is shown.
            StopAbfrage();

            Close_serial_port();
            // Called directly with null arguments; it ignores them, disables polling and shows the
            // category panel with no side panel.
            ButtonPanelContainer_Paint(null, null);

            if (!spi.SelectUSBAdapter())
            {
                if (MessageBox.Show(loc.message_no_adapter, "Info", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    // Read a few lines below to decide whether DemoLabel is shown.
                    Program.demo_flag = true;
                }
                else
                {
                    // Passing nulls runs the full closing sequence, which ends the process with
                    // Environment.Exit.
                    Hauptfenster_FormClosing(null, null);
                }

            }

            // Any language value other than "D" gets the English texts.
            if (Localisierung.language.Equals("D"))
            {
                btn_back.Text = "Zurück zur Auswahl";
                DemoLabel.Text = "Kein USB-Adapter";
            }
            else
            {
                btn_back.Text = "Back to selection";
                DemoLabel.Text = "No USB Adapter";
            }

            btn_back.Enabled = menu_back_available;

            if (Program.demo_flag)
            {
                DemoLabel.Visible = true;
            }
            else
            {
                DemoLabel.Visible = false;
            }

            // Hover handlers are attached here rather than in InitializeComponent.
            btn_back.MouseHover += Btn_back_MouseHover;
            btn_back.MouseLeave += Btn_back_MouseLeave;

            Helper.updatePrereq();
        }

        /// <summary>
        /// Returns false when there is no current target or it has no updater; otherwise returns
        /// the updater's IsActive.
        /// </summary>
        protected bool IsUpdateRunning()
        {
            bool ret = false;
            var tgt = Target.GetCurrent();

            if (tgt != null)
            {
                var updater = tgt.GetUpdater();

                if (updater != null)
                {
                    ret = updater.IsActive;
                }
            }

            return ret;
        }

        private void Btn_back_MouseHover(object sender, EventArgs e)
        {
            if (IsUpdateRunning())
            {
                this.updateInProgress.IsBalloon = true;
                this.updateInProgress.ToolTipTitle = "STOP";

                int x = this.btn_back.Location.X;
                // Show takes coordinates relative to btn_back. With the button at (8, 8) inside
                // its panel, this gives (8, -62), so the balloon appears above the button.
                int y = this.btn_back.Location.Y - 70;

                updateInProgress.Show(Localisierung.message_update_running, this.btn_back, x, y);
            }
        }

        private void Btn_back_MouseLeave(object sender, EventArgs e)
        {
            // The tooltip is hidden only while an update is still running.
            if (IsUpdateRunning())
            {
                this.updateInProgress.Hide(this.btn_back);
            }
        }

        /// <summary>
        /// Polling and the serial stop flags are set before waiting 500 ms, and the port close is
        /// started after that wait. Environment.Exit(0) then ends the process here.
        /// </summary>
        private void Hauptfenster_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopAbfrage();
            Set_serial_thread_flags(true);
            System.Threading.Thread.Sleep(500);
            Thread t1 = new Thread(Close_serial_port);
            t1.Start();
            Environment.Exit(0);
        }

        /// <summary>  
        /// Shows the Update Panel.   
        /// </summary>  
        internal void ShowUpdatePanel()
        {
          // Does nothing unless the current target has an updater. It can be called from the UI
          // thread or from the update-check worker.
          Target tg;
            tg = Target.GetCurrent();

            if (tg != null && tg.GetUpdater() != null)
            {
                PollingAllowed = false;

              // A new thread runs Invoke, so only that thread blocks while the panels are swapped
              // on the UI thread.
              new Thread(delegate ()
              {
                MethodInvoker menu = delegate ()
                {
                    // The update panel fills the main slot and the update instructions fill the
                    // side slot.
                    ChangeWindow(
                        new UpdatePanel(this, tg),
                        new UpdateInstructions(this, tg));
                };

                 this.Invoke(menu);
            }
            )
            .Start();                 
        }
    }

    /// <summary>  
    /// Shows the panel of the target device.   
    /// </summary>  
    /// <param name="tg">Parameter of type Target that identifies which panel to show.</param>  
    internal void ShowTargetWindow(Target tg)
        {
            // The task marshals back to the UI thread, so the target's panel is created and added
            // on the thread that owns this form.
            Task.Factory.StartNew(() =>
            {
                MethodInvoker menu = delegate
                {
                        Control window = tg.CreateMainPanel();
                        
                        // A null panel sends the flow to ShowUpdatePanel, which itself does
                        // nothing if the target has no updater.
                        if (window != null)
                        {
                            ChangeTargetWindow(tg, window);

                            if (tg.CheckUpdate)
                            {
                                // The update check runs on its own thread so the download and the
                                // dialog do not block the UI; the target is passed as the thread's
                                // object argument.
                                Thread t = new Thread(CheckForUpdateThread);
                                t.Start(tg);
                            }
                        }
                        else
                        {
                            // no window  
                            // check for update requested  
                            ShowUpdatePanel();
                        }
                    
                };

                if (InvokeRequired)
                {
                    Invoke(menu);
                }
                else
                {
                    menu();
                }
            });
        }

        #region TargetWindow


        /// <summary>  
        /// Changes the window with another window on the right and the connected picture and instructions.  
        /// </summary>  
        /// <param name="tg">The target whose picture is shown.</param>  
        /// <param name="window">The control for overwriting the window.</param>  
        internal void ChangeTargetWindow(Target tg, Control window)
        {
            // The given control fills the main slot and a UnitPicture of the target fills the side
            // slot.
            ChangeWindow(window, new UnitPicture(tg));
        }

        /// <summary>   
        /// Changes two displayed window panels.  
        /// </summary>  
        /// <param name="window1">The first panel to display.</param>  
        /// <param name="window2">The second panel to display.</param>  
        internal void ChangeWindow(Control window1, Control window2)
        {

            // Both instruction references are cleared before the swap, so callers must set them
            // afterwards; the category handlers do this after ChangeWindow returns.
            accessoriesInstructions = null;
            renvenixInstructions = null;

            MethodInvoker menu = delegate
            {
                // The container stays hidden while its children are replaced and is shown again
                // once both are added.
                midPanelContainer.Visible = false;


                midPanelContainer.Controls.Clear();
                MethodInvoker invoker = delegate
                {
                    midPanelContainer.Controls.Add(window1);
                };

                // If window1 was created on another thread, BeginInvoke queues the add there
                // without waiting, so window2 can be added before window1.
                if (window1.InvokeRequired)
                {
                    window1.BeginInvoke(invoker);
                }
                else
                {
                    invoker();
                }
                // window2 may be null (ButtonPanelContainer_Paint passes null);
                // ControlCollection.Add ignores a null control.
                midPanelContainer.Controls.Add(window2);
                midPanelContainer.Visible = true;
            };

            // Invoke blocks the calling thread until the swap has finished on the UI thread.
            if (InvokeRequired)
            {
                Invoke(menu);
            }
            else
            {
                menu();
            }
        }

        #endregion TargetWindow

        /// <summary>  
        /// Creates a new thread to check for update.  
        /// </summary>  
        /// <param name="obj">Parameter of type object that identifies the current target from the device family.</param>  
        private void CheckForUpdateThread(object obj)
        {
            // Runs on a worker thread. Any step failing (no connection, null update file, no newer
            // version) ends it without a message.
            Target tg = (Target)obj;
            // Files is used only for the connectivity test here; the download goes through
            // DownloadUpdateFile.
            Files f = new Files();

            // check internetconnection
            if (f.CheckForInternetConnection())
            {
                byte[] updateFile = DownloadUpdateFile(tg);

                if (updateFile != null)
                {
                    // The target decides from the downloaded bytes whether the update should be
                    // offered.
                    if (tg.CheckForUpdate(updateFile))
                    {
                        // Each thread has its own UI culture, so this worker's culture is set
                        // before any localized strings are read.
                        Localisierung.UpdateThreadCurrentUICulture(Thread.CurrentThread);
                        // Shown from the worker thread without an owner window; the thread waits
                        // here until the user answers.
                        DialogResult result = MessageBox.Show(Localisierung.message_update_available,
                                            Localisierung.title_update_available, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            // update requested
                            tg.GetUpdater().SetUpdateFile(updateFile);
                            ShowUpdatePanel();
                        }
                    }
                }
            }
        }

        /// <summary>  
        /// Downloads the update file from the folder.  
        /// </summary>  
        /// <param name="tg">Parameter of type Target that identifies which device to be updated.</param>  
        /// <returns>Byte array containing the update file.</returns>  
        public byte[] DownloadUpdateFile(Target tg)
        {
            // Convenience overload that throws away the file name.
            string filename = "";
            return DownloadUpdateFile(tg, ref filename);
        }

        /// <summary>  
        /// Downloads the update file.  
        /// </summary>  
        /// <param name="tg">Parameter of type Target that identifies which device to be updated.</param>  
        /// <param name="filename">Receives the name of the update file.</param>  
        /// <returns>Byte array containing the update file.</returns>  
        public byte[] DownloadUpdateFile(Target tg, ref string filename)
        {
            Files files = new Files();
            Php_connection connection = new Php_connection();
            // The file name comes back from a "scandir" request on the target's update folder.
            // That name, the folder and the target name are then passed to the download.
            filename = connection.Execute_via_php("scandir", tg.UpdateFolder);
            return files.download_update_file(filename, tg.UpdateFolder, tg.Name);
        }

        /// <summary>  
        /// Downloads the update file.  
        /// </summary>  
        /// <param name="TargetID">Parameter of type integer that identifies which device to be updated.</param>  
        /// <param name="filename">Receives the name of the update file.</param>  
        /// <returns>Byte array containing the update file.</returns>  
        public byte[] DownloadUpdateFile(int TargetID, ref string filename)
        {
            Files files = new Files();
            Php_connection connection = new Php_connection();
            // Same as the Target overload, but the folder and the name come from Target's static
            // lookups by ID.
            filename = connection.Execute_via_php("scandir", Target.GetUpdateFolderName(TargetID));
            return files.download_update_file(filename, Target.GetUpdateFolderName(TargetID), Target.GetName(TargetID));
        }


        /// <summary>
        /// Both serial stop flags always receive the same value.
        /// </summary>
        private void Set_serial_thread_flags(bool shouldStop)
        {
            serialListen_shouldStop = shouldStop;
            serialTimer_shouldStop = shouldStop;
        }

        private void Close_serial_port()
        {
            // The port is static and shared, and it is closed only when it is open.
            if (SerialPortInterface._serialPort.IsOpen)
            {
                SerialPortInterface._serialPort.Close();
            }
        }

        /// <summary>
        /// Clears three static polling flags in other classes. It is idempotent, so repeated calls,
        /// such as the two in Btn_back_Click, do no harm.
        /// </summary>
        public void StopAbfrage()
        {
            PioneerTeachIn.DoPolling_Position = false;
            PioneerTeachIn.DoPolling_Stickers = false;
            MercuryServoMatching.initPoll = false;
        }

        /// <summary>
        /// Despite its name, this is not wired to any Paint event; it is called directly to return
        /// to the category view.
        /// </summary>
        private void ButtonPanelContainer_Paint(object sender, PaintEventArgs e)
        {
            PollingAllowed = false;
            ChangeWindow(new CategoryPanel(this), null);
        }

        public SerialPortInterface GetSerialPort()
        {
            return spi;
        }

        public Localisierung GetLocalisierung()
        {
            return loc;
        }

        public Terminal GetMainWindow()
        {
            return this;
        }

        public void ShowComPortErrorMessage()
        {
            MethodInvoker menu = delegate
            {
                MessageBox.Show(loc.message_com_port_fail, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            };
            // Invoke makes the calling thread wait until the modal message box is dismissed.
            this.Invoke(menu);
        }

        private void Lbl_english_Click(object sender, EventArgs e)
        {
            // The language is saved and localized, and the culture is updated, before the category
            // panel is rebuilt. The hard-coded texts are also reset before the confirmation
            // appears.
            loc.speichere_Sprache_ab("E");
            loc.lokalisiere();
            loc.UpdateThreadCurrentUICulture();

            btn_back.Text = "Back to selection";
            DemoLabel.Text = "No USB Adapter";

            StopAbfrage();

            Close_serial_port();
            ButtonPanelContainer_Paint(null, null);

            MessageBox.Show(loc.message_languageChangeUS, "Settings", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void Lbl_german_Click(object sender, EventArgs e)
        {
            // Mirrors Lbl_english_Click with "D" and the German texts.
            loc.speichere_Sprache_ab("D");
            loc.lokalisiere();
            loc.UpdateThreadCurrentUICulture();

            btn_back.Text = "Zurück zur Auswahl";
            DemoLabel.Text = "Kein USB-Adapter";

            StopAbfrage();

            Close_serial_port();
            ButtonPanelContainer_Paint(null, null);

            MessageBox.Show(loc.message_languageChangeDE, "Einstellungen", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>   
        /// Register the terminal closed event.  
        /// </summary>  
        /// <param name="sender">The object that contain the event.</param>  
        /// <param name="e">Information about the form closed event.</param>   
        private void Hauptfenster_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Application.Exit ends the message loop for all forms.
            System.Windows.Forms.Application.Exit();
        }

        internal void Btn_CategoryGyro_Click(object sender, EventArgs e)
        {
            Close_serial_port();
            // No instruction reference is set after this swap, so WaitConnStatus calls have no
            // effect while the gyro category is shown.
            ChangeWindow(new CategoryGyro(this), new GyroInstructions());
        }

        internal void Btn_CategoryAccessories_Click(object sender, EventArgs e)
        {
            Close_serial_port();
            AccessoriesInstructions instructions = new AccessoriesInstructions();
            ChangeWindow(new CategoryAccessories(this), instructions);
            // Set after ChangeWindow, because ChangeWindow clears the reference.
            AccessoriesInstructionsSet(instructions);
        }

        internal void Btn_CategoryRenveNix_Click(object sender, EventArgs e)
        {
            Close_serial_port();
            RenveNixInstructions instructions = new RenveNixInstructions();
            ChangeWindow(new CategoryRenvenix(this), instructions);
            // Set after ChangeWindow for the same reason as the accessories handler.
            RenveNixInstructionsSet(instructions);
        }

        private void Btn_back_Click(object sender, EventArgs e)
        {
            bool isRebootRequested = false;
            var tgt = Target.GetCurrent();

            if (tgt != null)
            {
                // While an update is active the click is ignored entirely, and the target and
                // panels stay as they are.
                if (tgt.IsUpdateActive())
                {
                    //hier beenden wir die Methode und warten damit.
                    return;
                }

                // Read while the target is still current, before DestroyCurrent below.
                isRebootRequested = tgt.RebootAfterUpdeteRequired;
            }

            StopAbfrage();

            if (isRebootRequested)
            {
                MethodInvoker menu = delegate
                {
                    MessageBox.Show(Localisierung.message_update_initiated, "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
                };

                // Invoke from the UI thread runs the message box directly and waits for it.
                this.Invoke(menu);
            }

            Terminal.PollingAllowed = false;
            // Polling is disabled first, then the current target is destroyed before the port
            // closes and the category view returns.
            Target.DestroyCurrent();

            StopAbfrage();

            Close_serial_port();
            ButtonPanelContainer_Paint(null, null);
        }

        /// <summary>   
        /// Connection status control (searching...connected...failed to connect).  
        /// </summary>  
        /// <param name="en">Boolean value to specify whether the progress bar is visible.</param>  
        public void WaitConnStatusShow(bool en)
        {
            // Each field is copied to a local first, so a concurrent ChangeWindow that nulls it
            // cannot break the check-then-use. Invoke runs the change on the instruction control's
            // thread.
            AccessoriesInstructions accessories = accessoriesInstructions;
            if (accessories != null)
            {
                MethodInvoker menu = delegate
                {
                    accessories.a1p_WaitStatus.Visible = en;
                };

                accessories.Invoke(menu);
            }

            RenveNixInstructions renvenix = renvenixInstructions;
            if (renvenix != null)
            {
                MethodInvoker menu = delegate
                {
                    renvenix.a1p_WaitStatus.Visible = en;
                };

                renvenix.Invoke(menu);
            }
        }

        /// <summary>   
        /// Connection status control (searching...connected...failed to connect).  
        /// </summary>  
        /// <param name="txt">String containing the text to be displayed while searching.</param>  
        public void WaitConnStatusLabelSet(string txt)
        {
            // Same routing as WaitConnStatusShow, but it sets the status label text.
            AccessoriesInstructions accessories = accessoriesInstructions;
            if (accessories != null)
            {
                MethodInvoker menu = delegate
                {
                    accessories.lbl_WaitStatus.Text = txt;
                };

                accessories.Invoke(menu);
            }

            RenveNixInstructions renvenix = renvenixInstructions;
            if (renvenix != null)
            {
                MethodInvoker menu = delegate
                {
                    renvenix.lbl_WaitStatus.Text = txt;
                };

                renvenix.Invoke(menu);
            }
        }

        /// <summary>   
        /// Sets the instructions for the accessory.  
        /// </summary>  
        /// <param name="value">AccessoriesInstructions param that identifies the accessory.</param>  
        public void AccessoriesInstructionsSet(AccessoriesInstructions value)
        {
            // Setting one instruction reference always clears the other.
            renvenixInstructions = null;
            accessoriesInstructions = value;
        }

        /// <summary>   
        /// Sets the instructions for the RenveNix.  
        /// </summary>  
        /// <param name="value">RenveNixInstructions param that identifies the RenveNix.</param>  
        public void RenveNixInstructionsSet(RenveNixInstructions value)
        {
            // Mirror of AccessoriesInstructionsSet.
            renvenixInstructions = value;
            accessoriesInstructions = null;
        }

        public static void FillPanelName(string name)
        {
            // Static entry point that needs root to have been set by the constructor; with root
            // still null it throws NullReferenceException.
            root.lbl_panelName.Text = name;
        }

        public static string GetVersion()
        {
            // Returns the full four-part version, unlike the three-part text in the header.
            return typeof(Terminal).Assembly.GetName().Version.ToString();
        }

        public bool DoesUserAgreeToResetDevice(Target tg)
        {
            string message = "Connected device will be reset to factory default values. All settings will be lost! Do you agree?";

            if (Localisierung.language.Equals("D"))
            {
                // Only the German text includes the target's name.
                message = $"Verbunden {tg.Name} wird auf die werkseitigen Standardwerte zurückgesetzt. Alle Einstellungen gehen verloren! Sind Sie einverstanden?";
            }

            DialogResult result = MessageBox.Show(message, "Reset", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

            // Only an explicit Yes counts as agreement.
            return (result == DialogResult.Yes);
        }

        public void DeviceNotFound()
        {
            // Shown modally on the calling thread, with no marshalling.
            MessageBox.Show(Localisierung.message_no_device_connected, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
