/*
 * A borderless splash form that starts a worker thread once shown. The thread checks for an
 * internet connection and downloads one update file per known target into an "update" folder under
 * the current directory. It then compares the running terminal's version with a version text
 * fetched online. If a newer installer is accepted, saved and started, the application exits;
 * otherwise a two-second timer opens the Terminal form with the shared localisation object. The
 * worker reaches the UI only through alter_label and end_of_loading, which marshal onto the form's
 * thread with Invoke.
 */
namespace TorbeTec {
    using GraphLib;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;

    public class Splashy : Form {
        /// <summary>
        /// The same instance is localised in the constructor and later handed to the Terminal form
        /// in tmr_Tick.
        /// </summary>
        private Localisierung gLoc = new Localisierung();

        //en: Message box values
        //de: Messagebox Vaiablen
        private string CheckForUpdates      = "Check for updates...";
        private string DownloadingFile      = "Downloading file...";
        private string CheckForTerminalUpdates = "Check for Terminal updates...";
        private string NewTerminalVersion   = "New Terminal version is available";
        private string SaveFileAs           = "Save file as ";
        private string SaveFileError        = "Save file error";
        private string CantRunInstall       = "Can't run the install";
        private string TerminalUpdateDownloadError = "Terminal update downloading error";
        private string NewTerminalVersionNotAvailable = "New Terminal version is not available";
        private string Done                 = "Done...";
        private string NoInternet           = "No internet connection detected. Please check your connection settings and firewall.";
        private string DownloadFailed       = "Download failed";

        public Splashy() {
            // Runs before the language test below, which reads the static Localisierung.language.
            gLoc.lokalisiere();
            this.InitializeComponent();
            // Only the exact value "D" switches to German; any other value keeps the English
            // defaults set on the fields.
            if (Localisierung.language.Equals("D")) {
                CheckForUpdates      = "Auf Updates prüfen...";
                DownloadingFile      = "Datei wird heruntergeladen...";
                CheckForTerminalUpdates = "Nach Updates suchen ...";
                NewTerminalVersion   = "Neue Terminalversion ist verfügbar";
                SaveFileAs           = "Datei speichern als ";
                SaveFileError        = "Fehler beim Speichern";
                CantRunInstall       = "Die Installation kann nicht ausgeführt werden";
                TerminalUpdateDownloadError = "Fehler beim Herunterladen des Updates";
                NewTerminalVersionNotAvailable = "Neue Terminalversion ist nicht verfügbar";
                Done                 = "Getan...";
                NoInternet           = "Keine Internetverbindung erkannt. Bitte überprüfen Sie Ihre Verbindungseinstellungen und die Firewall.";
                DownloadFailed       = "Herunterladen fehlgeschlagen";
            }
        }


        private void Splashy_Shown(object sender, EventArgs e) {
            // Created on the UI thread before the worker starts, so File.WriteAllBytes in
            // downloadThread has a target folder.
            if (!Directory.Exists(Environment.CurrentDirectory + "\\update"))
            {
                Directory.CreateDirectory(Environment.CurrentDirectory + "\\update");
            }

            // The worker calls alter_label through spl, which points back at this same form.
            spl = this; 
            // Started from Shown so the splash is visible before the blocking network work begins.
            new Thread(this.downloadThread).Start();
        }

        private void downloadThread() {
            // Cleared only once an installer download is attempted, and set again by each failure
            // branch, so the Terminal form opens unless the installer was started.
            bool openTerminal = true;
            Files files = new Files();
            Byte[] bytes;
            // Per-target files are fetched from this base plus the target's update folder name,
            // "/" and the file name.
            string downloadHead = "http://updates.vendor.example/software/";

            Php_connection php = new Php_connection();

            if (files.CheckForInternetConnection())
            {
                for (int i = 0; i < Target.GetCountOfKnown(); i++)
                {
                    spl.alter_label(CheckForUpdates);
                    if (Target.IsUpdateFolderNameOfKnownValid(i))
                    {

                        string filename = null;
                        // The scandir call yields one file name for the folder; null or an empty
                        // string means nothing is downloaded for this target.
                        filename = php.Execute_via_php("scandir", Target.GetUpdateFolderNameOfKnown(i));

                        if (filename != null && filename != "")
                        {
                            // A file name that resolves outside the update folder gives null and
                            // is skipped. A file that already exists is not fetched again, so each
                            // file is downloaded once.
                            string updatePath = GetUpdateFilePath(filename);
                            if (updatePath != null && !File.Exists(updatePath))
                            {
                                spl.alter_label(DownloadingFile);
                                bytes = files.download_update_file_with_url(downloadHead + Target.GetUpdateFolderNameOfKnown(i) + "/" + filename, Target.GetNameOfKnown(i));
                                if (bytes != null)
                                {
                                    // A null download result writes nothing and shows no message;
                                    // the loop moves on to the next target.
                                    File.WriteAllBytes(updatePath, bytes);
                                }
                            }
                        }
                    }
                }

                //-----------------------------------------
                // Terminal
                spl.alter_label(CheckForTerminalUpdates);
                string version_link = "https://www.vendor.example/fileadmin/_Downloads/PB_Terminal/Version.txt";
                Byte[] version_bytes = files.download_update_file_with_url(version_link);

                // error_id records which step failed: 1 download, 2 text decoding, 3 local version
                // format, 4 remote version format. It is shown only through the format string at
                // the end.
                bool versionCheckFailed = version_bytes == null;
                int error_id = 0;

                if (!versionCheckFailed) {
                    Version current_version = new Version();
                    Version online_version = new Version();

                    string online_version_txt = null;
                    try {
                        // The whole byte array is read as ASCII and later handed to
                        // Version.TryParse, which expects dotted numeric parts such as "1.4.2".
                        online_version_txt = System.Text.Encoding.ASCII.GetString(version_bytes, 0, version_bytes.Length);
                        Console.WriteLine("Online version text: " + online_version_txt);
                    }
                    catch (Exception e) {
                        Console.WriteLine("Terminal update: Remote Version file parsing error");
                        error_id = 2;
                        versionCheckFailed = true; 
                        Console.WriteLine(e);
                    }

                    // Each check is guarded by versionCheckFailed, so only the first failure sets
                    // error_id.
                    if (!versionCheckFailed && !GetVersion(ref current_version, Terminal.GetVersion())) {
                        Console.WriteLine("Terminal update: Local Version text format error");
                        versionCheckFailed = true;
                        error_id = 3;
                    }

                    if (!versionCheckFailed && !GetVersion(ref online_version, online_version_txt)) {
                        Console.WriteLine("Terminal update: Remote Version file format error");
                        versionCheckFailed = true;
                        error_id = 4;
                    }

                    if (!versionCheckFailed) { // no error
                        // Version compares part by part as numbers, so 1.4.2 < 1.10.0 because 4 <
                        // 10, unlike a plain string comparison.
                        if (current_version < online_version) {
                            spl.alter_label(NewTerminalVersion);
                            // Shown from the worker thread, which blocks here until the user
                            // answers; Cancel skips the download and the Terminal form opens.
                            DialogResult dialogResult = MessageBox.Show(Localisierung.message_terminal_update_available, Localisierung.message_terminal_update_available_caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                            if (dialogResult == DialogResult.OK)
                            {
                                string error_message_caption = Localisierung.message_download_error_caption;
                                string error_message = null;
                                // If the temp path cannot be read, nothing is downloaded,
                                // openTerminal stays true and error_message stays null, so no
                                // error dialog follows.
                                string directory = GetTmpFolderName();
                                if (directory != null) {
                                    openTerminal = false;
                                    spl.alter_label(DownloadingFile);
                                    bytes = files.download_update_file_with_url("https://www.vendor.example/fileadmin/_Downloads/PB_Terminal/RenveNix-Terminal.exe");
                                    if (bytes != null) {
                                        // The installer goes to the temp directory, not the update
                                        // folder.
                                        string saveto = directory + Path.DirectorySeparatorChar + "RenveNix-Terminal.exe";
                                        spl.alter_label(SaveFileAs + saveto);

                                        bool file_written = false;
                                        try {
                                            System.IO.File.WriteAllBytes(saveto, bytes);
                                            file_written = true;
                                            Console.WriteLine("File saved as " + saveto);
                                        }
                                        catch (Exception e) {
                                            spl.alter_label(SaveFileError);
                                            Console.WriteLine(e);
                                            error_message = Localisierung. message_terminal_update_save_err;
                                            openTerminal = true;
                                        }

                                        // The installer is started only after a successful write;
                                        // a start failure reopens the terminal path and sets the
                                        // error text.
                                        if (file_written) {
                                            try {
                                                // Start installation
                                                Process.Start(saveto);
                                            } catch (Exception e) {
                                                spl.alter_label(CantRunInstall);
                                                Console.WriteLine(e);
                                                error_message = Localisierung.message_terminal_update_run_err;
                                                openTerminal = true;
                                            }
                                        }
                                    }
                                    else {
                                        spl.alter_label(TerminalUpdateDownloadError);
                                        error_message = Localisierung.message_terminal_update_download_err;
                                        openTerminal = true;
                                    }
                                }

                                // error_message is set only by the save, start or download failure
                                // branches above. OK then opens the download link through
                                // Process.Start.
                                if (error_message_caption != null && error_message != null) {
                                    DialogResult dialogResult2 = MessageBox.Show(error_message, error_message_caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                                    if (dialogResult2 == DialogResult.OK)
                                    {
                                        System.Diagnostics.Process.Start(Localisierung.terminal_download_link);
                                    }
                                }
                            }
                        }
                        else {
                            spl.alter_label(NewTerminalVersionNotAvailable);
                        }
                    }
                }
                else {
                    Console.WriteLine("Terminal update: Version file download error");
                    error_id = 1;
                }

                // Only version-check failures are reported here; installer failures were reported
                // above.
                if (versionCheckFailed) { //error
                    MessageBox.Show(string.Format(Localisierung.message_terminal_update_error, error_id), Localisierung.message_terminal_update_error_caption, MessageBoxButtons.OK);
                }
            }
            else {
                // Without a connection all checks are skipped and openTerminal stays true, so the
                // Terminal form still opens.
                MessageBox.Show(NoInternet, DownloadFailed, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            
            spl.alter_label(Done);
            if (!openTerminal)
            {
                // Reached only when the installer was started.
                Application.Exit();
            }
            else 
                this.end_of_loading();
        }

        /// <summary>
        /// Returns false for null text. A failed TryParse replaces the version with null, but
        /// callers stop using it once the result is false.
        /// </summary>
        private bool GetVersion(ref Version version, string txt) {
            bool ok = false;
            if (txt != null) {
                try {
                    ok = Version.TryParse(txt, out version);
                }
                catch (Exception e) {
                    ok = false;
                    Console.WriteLine(e);
                }
            }
            return ok;
        }

        private static string GetUpdateFilePath(string filename) {
            try {
                string updateDir = Path.GetFullPath(Environment.CurrentDirectory + "\\update");
                string path = Path.GetFullPath(Path.Combine(updateDir, filename));
                // The test ignores case, matching Windows path handling.
                if (path.StartsWith(updateDir + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase)) {
                    return path;
                }
            }
            catch (Exception e) {
                Console.WriteLine(e);
            }
            return null;
        }

        /// <summary>
        /// Returns null if Path.GetTempPath throws, which the caller treats as "no download".
        /// </summary>
        private string GetTmpFolderName() {
            string dir = null;
            try {
                dir = Path.GetTempPath();
            }
            catch (Exception e) {
                dir = null;
                Console.WriteLine(e);
            }
            return dir;
        }
        
        private void end_of_loading() {
            // The WinForms timer is created on the UI thread through Invoke, so its Tick is raised
            // by that thread's message loop. The handler is attached after Start but before the
            // first tick, 2000 ms later.
            MethodInvoker mi = new MethodInvoker(delegate () {
                tmr = new System.Windows.Forms.Timer();
                tmr.Interval = 2000; // this is for 2 seconds
                tmr.Start();
                tmr.Tick += new EventHandler(this.tmr_Tick);
            });
            this.Invoke(mi);
        }

        /// <summary>
        /// Invoke is synchronous, so the worker waits until the label has been updated.
        /// </summary>
        private void alter_label(string v) {
            MethodInvoker mi = new MethodInvoker(delegate () {
                label1.Text = v;
            });
            this.Invoke(mi);
        }

        private void tmr_Tick(object sender, EventArgs e) {
            // Stopped first so the Terminal form is created only once.
            this.tmr.Stop();
            Terminal terminalForm = new Terminal(gLoc);
            terminalForm.Show();
            // The splash is hidden rather than closed, so the form object stays alive.
            this.Hide();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorbeTec.Splashy));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImage = global::TorbeTec.Properties.Resources.PB_Terminal_Logo2;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 200);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(152, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "checking internet connection...";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::TorbeTec.Properties.Resources._482;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(35, 35);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // Splashy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(502, 202);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Splashy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "one Moment, please";
            this.Shown += new System.EventHandler(this.Splashy_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Assigned in end_of_loading on the UI thread and stopped in tmr_Tick.
        /// </summary>
        private System.Windows.Forms.Timer tmr;
        private Splashy spl;
        private IContainer components;
        private PictureBox pictureBox1;
        private Label label1;
        private Panel panel1;
    }
}
