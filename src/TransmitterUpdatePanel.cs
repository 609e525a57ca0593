/*
 * Walks the user through preparing a USB stick for a transmitter. It lists ready removable drives,
 * formats the chosen one on a background thread, and waits for the new volume label to appear. It
 * then downloads a server folder tree onto the stick. Control passes formatDrive, then
 * DriveManager's SendMessage event, OnFormatFinished, waitForDrive, formatReady, downloadFiles and
 * FolderDownload, all off the UI thread, with control access marshalled through Invoke. Combo box
 * positions index the parallel lists lstDriveName and lstSourceName, so both lists must keep the
 * order of the items shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ePOSOne.btnProduct;
using System.Net.Http;
using System.IO.Ports;
using TorbeTec.Properties;
using System.IO.Compression;

namespace TorbeTec
{
    public partial class TransmitterUpdatePanel : UserControl
    {
        /// <summary>
        /// Subfolder on the stick that every voice-file source writes into; the update source
        /// writes to the drive root instead.
        /// </summary>
        private const string VoiceDstFolder = "Voices";
        /// <summary>
        /// Pairs the text shown in cb_UpdateSource with the server folder to download and the
        /// subfolder on the stick to write to; an empty DstFolderName means the drive root.
        /// </summary>
        public struct SourceItem
        {
            public string DisplayName;
            public string SrcFolderName;
            public string DstFolderName;

            public SourceItem(string DisplayName, string SrcFolderName, string DstFolderName)
            {
                this.DisplayName = DisplayName;
                this.SrcFolderName = SrcFolderName;
                this.DstFolderName = DstFolderName;
            }
        }
        /// <summary>
        /// The base constructor calls lokalisiere, so these are read before a subclass constructor
        /// body runs; the shown overrides return literals and need no subclass state.
        /// </summary>
        public virtual string TxName { get; protected set; }
        public virtual string VOLUMELABEL { get; protected set; }
        public virtual string UPDATEFILEFOLDER { get; protected set; }

        /// <summary>
        /// Root paths of the removable drives found at the last scan, such as "E:\"; entry n
        /// belongs to item n of cmbBox_sticks.
        /// </summary>
        private List<string> lstDriveName = new List<string>();
        /// <summary>
        /// Download choices; entry n belongs to item n of cb_UpdateSource.
        /// </summary>
        private List<SourceItem> lstSourceName = new List<SourceItem>();

        public TransmitterUpdatePanel()
        {
            // Must run first, because lokalisiere writes to the labels created here.
            InitializeComponent();

            lstSourceName.Clear();
            // Sets the label texts in the current language and fills lstSourceName with nine
            // entries: one update source and eight voice languages.
            lokalisiere(TxName);

            cb_UpdateSource.Visible = false;
            cb_UpdateSource.Items.Clear();

            lbl_warning.Visible = false;

            btn_copyStart_panel.Visible = false;

            // Items are added in list order, so a selected index in cb_UpdateSource can be used
            // directly on lstSourceName.
            foreach (var Item in lstSourceName)
            {
                cb_UpdateSource.Items.Add(Item.DisplayName);
            }

        }

        /// <summary>
        /// Uses German text for language code "D" and English for any other code; both branches add
        /// the same nine sources in the same order, differing only in display names.
        /// </summary>
        private void lokalisiere(string Name)
        {
            switch (Localisierung.language)
            {
                case "D":
                    lbl_format.Text = "Formatiere USB-Stick...";
                    lbl_step1.Text = "1. Stecken Sie einen USB-Stick an Ihren Computer";
                    lbl_step2.Text = "2. Drücken Sie auf";
                    lbl_step21.Text = "wenn der USB Speicher eingesteckt ist";
                    lbl_step3.Text = "3. Wählen Sie den passenden USB-Stick aus der Liste aus und drücken Sie auf 'Download'";
                    lbl_availableUSB.Text = "Verfügbare USB-Sticks:";
                    lbl_warning.Text = "Hinweis: Alle Daten auf Ihrem USB-Stick werden gelöscht. Bitte stellen Sie sicher, dass Sie den\nkorrekten USB-Stick ausgewählt haben. Im Zweifel entfernen Sie alle anderen USB - Speichersticks.";
                    btn_mountUSB.Text = "OK";

                    // The update entry comes first, takes its server folder from the subclass and
                    // writes to the drive root.
                    lstSourceName.Add(new SourceItem(TxName + " Update", UPDATEFILEFOLDER, ""));

                    lstSourceName.Add(new SourceItem("Sprachdateien: German", "Voicefiles/German", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Sprachdateien: English", "Voicefiles/English", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Sprachdateien: Spanish", "Voicefiles/Spanish", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Sprachdateien: French", "Voicefiles/French", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Sprachdateien: Finnish", "Voicefiles/Finnish", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Sprachdateien: Norwegian", "Voicefiles/Norwegian", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Sprachdateien: Italian", "Voicefiles/Italian", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Sprachdateien: Chinese", "Voicefiles/Chinese", VoiceDstFolder));

                    break;

                default:
                    lbl_format.Text = "Formatting USB-Stick...";
                    lbl_step1.Text = "1. Insert a USB stick into your computer";
                    lbl_step2.Text = "2. Press to button";
                    lbl_step21.Text = "when the USB memory is inserted";
                    lbl_step3.Text = "3. Select the appropriate USB stick from the list and press 'Download'";
                    lbl_availableUSB.Text = "Available USB sticks:";
                    lbl_warning.Text = "Note: All data on your USB stick will be deleted. Please make sure that you have \nselected the correct USB stick. If in doubt remove all other USB memory sticks.";
                    btn_mountUSB.Text = "OK";

                    lstSourceName.Add(new SourceItem(TxName + " Update", UPDATEFILEFOLDER, ""));

                    lstSourceName.Add(new SourceItem("Voice files: German", "Voicefiles/German", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Voice files: English", "Voicefiles/English", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Voice files: Spanish", "Voicefiles/Spanish", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Voice files: French", "Voicefiles/French", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Voice files: Finnish", "Voicefiles/Finnish", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Voice files: Norwegian", "Voicefiles/Norwegian", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Voice files: Italian", "Voicefiles/Italian", VoiceDstFolder));
                    lstSourceName.Add(new SourceItem("Voice files: Chinese", "Voicefiles/Chinese", VoiceDstFolder));

                    break;
            }

        }
        /// <summary>
        /// Rescans drives on every press; both drive lists are cleared first so they stay
        /// index-aligned.
        /// </summary>
        private void btn_mountUSB_Click_1(object sender, EventArgs e)
        {
            string title = "";
            // Index 0 exists because the constructor added nine sources; this preselects the
            // update entry.
            cb_UpdateSource.SelectedIndex = 0;
            cb_UpdateSource.Visible = true;
            cmbBox_sticks.Items.Clear();
            lstDriveName.Clear();
            foreach (DriveInfo d in System.IO.DriveInfo.GetDrives())
            {
                // DriveInfo.VolumeLabel can only be read from a ready drive, so drives that are
                // not ready are skipped.
                if (d.IsReady)
                {
                    if (d.DriveType == DriveType.Removable)
                    {
                        // The display text joins root and label, so "E:\" and "STICK" give
                        // "E:\STICK", while lstDriveName keeps only "E:\" for later path building.
                        cmbBox_sticks.Items.Add(d.Name + d.VolumeLabel);
                        lstDriveName.Add(d.Name);
                    }
                }
            }
            // With no stick found, the mount button stays visible so the user can insert one and
            // press it again.
            if (cmbBox_sticks.Items.Count > 0)
            {
                cmbBox_sticks.SelectedIndex = 0;
                setCopyToolsVisible(true);
            }
            else
            {
                setCopyToolsVisible(false);
                string text = "";
                switch (Localisierung.language)
                {
                    case "D":
                        text = "Keinen beschreibbaren USB-Stick gefunden.";
                        title = "Kein USB-Stick gefunden";
                        break;

                    default:
                        text = "Did not found a writable USB-Stick.";
                        title = "No USB-Stick found";
                        break;
                }
                MessageBox.Show(text, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Switches between the waiting state (v false) and the choose-and-start state (v true);
        /// the mount button and the copy controls are always shown opposite each other.
        /// </summary>
        private void setCopyToolsVisible(bool v)
        {
            btn_mountUSB.Visible = !v;
            btn_mountUSB_panel.Visible = !v;

            btn_copyStart.Visible = v;
            btn_copyStart_panel.Visible = v;

            cmbBox_sticks.Visible = v;
            lbl_availableUSB.Visible = v;
            cb_UpdateSource.Visible = v;

            lbl_warning.Visible = v;

            // Once a stick is found, step 2 reads as done and the trailing step text is cleared.
            if (v)
            {
                switch (Localisierung.language)
                {
                    case "D":
                        lbl_step2.Text = "2. USB Speicherstick eingesteckt";
                        lbl_step21.Text = "";
                        break;

                    default:
                        lbl_step2.Text = "2. USB memory stick inserted";
                        lbl_step21.Text = "";
                        break;
                }
            }
        }

        /// <summary>
        /// Asks for confirmation before formatting; answering No leaves the panel unchanged.
        /// </summary>
        private void btn_copyStart_Click_1(object sender, EventArgs e)
        {
            string title = "";
            string confirmText = "";
            switch (Localisierung.language)
            {
                case "D":
                    confirmText = "ACHTUNG: Der ausgewählte USB-Stick wird nun formatiert. Alle Daten werden gelöscht.\nFortfahren?";
                    break;

                case "E":
                    confirmText = "ATTENTION: The selected USB-Stick will now be formatted. All data will be deleted.\nProceed?";
                    break;

                default:
                    confirmText = "ATTENTION: The selected USB-Stick will now be formatted. All data will be deleted.\nProceed?";
                    break;
            }
            title = "WARNING";
            if (MessageBox.Show(confirmText, title, System.Windows.Forms.MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // Already on the UI thread, so Invoke runs the block at once. It disables both
                // selections so the indexes read later by the worker threads stay as chosen, and
                // it shows formatCircle and lbl_format.
                this.Invoke((MethodInvoker)(() =>
                {
                    cb_UpdateSource.Enabled = false;
                    cmbBox_sticks.Enabled = false;
                    btn_copyStart.Visible = false;
                    btn_copyStart_panel.Visible = false;
                    formatCircle.Visible = true;
                    lbl_format.Visible = true;
                }));
                // Formatting and downloading run off the UI thread so the form stays responsive;
                // IsBackground lets the process exit without waiting for this thread.
                Thread formatT = new Thread(formatDrive);
                formatT.IsBackground = true;
                formatT.Start();
            }
        }

        /// <summary>
        /// Runs on the worker thread; completion is reported through DriveManager's SendMessage
        /// event rather than a return value.
        /// </summary>
        private void formatDrive()
        {
            DriveManager dm = new DriveManager();
            dm.SendMessage += new System.EventHandler<DriveManager.MyEventArgs>(OnFormatFinished);
            char driveLetter = ' ';
            // The combo box is read through Invoke because it belongs to the UI thread; the first
            // character of the root path is the letter, so "E:\" gives 'E'.
            this.Invoke((MethodInvoker)(() =>
            {
                driveLetter = lstDriveName[cmbBox_sticks.SelectedIndex][0];
            }));
            // The space stays only if the Invoke block assigned no letter.
            if (driveLetter != ' ')
            {
                // The new label is the subclass's VOLUMELABEL; waitForDrive looks for exactly that
                // label to detect that formatting finished.
                dm.FormatDrive(driveLetter, VOLUMELABEL, "FAT32", true, false);
            }
        }

        /// <summary>
        /// Ignores the event arguments and always starts waiting for the drive on a new background
        /// thread.
        /// </summary>
        private void OnFormatFinished(object sender, DriveManager.MyEventArgs e)
        {
            Thread waitT = new Thread(waitForDrive);
            waitT.IsBackground = true;
            waitT.Start();
        }

        /// <summary>
        /// Polls all drives every 100 ms for up to 100 passes, about 10 seconds. It stops as soon
        /// as any ready removable drive carries VOLUMELABEL, which need not be the selected drive.
        /// </summary>
        private void waitForDrive()
        {
            bool runTasks = true;
            int counter = 0;
            while (runTasks)
            {
                Thread.Sleep(100);
                counter++;
                // runTasks is cleared on the 100th pass, but the scan below still runs on that
                // pass.
                if (counter == 100)
                {
                    runTasks = false;
                }
                foreach (DriveInfo d in System.IO.DriveInfo.GetDrives())
                {
                    if (d.IsReady)
                    {
                        if (d.DriveType == DriveType.Removable)
                        {
                            if (d.VolumeLabel == VOLUMELABEL)
                            {
                                runTasks = false;
                            }
                        }
                    }
                }
            }
            // The outcome depends on counter alone. A label found on pass 5 leaves counter at 5
            // and reports success, while reaching 100 reports failure even if the label appeared
            // on that last pass.
            if (counter < 100)
            {
                formatReady();
            }
            else
            {
                formatFailed();
            }
        }

        /// <summary>
        /// Runs on the waiting thread: it shows the error box there, then resets the controls
        /// through Invoke so the user can start again at step 2.
        /// </summary>
        private void formatFailed()
        {
            Console.WriteLine("Format failed");
            string msg = "";
            switch (Localisierung.language)
            {
                case "D":
                    msg = "Formatieren des Datenträgers fehlgeschlagen!\nBitte prüfen Sie, ob der Datenträger schreibgeschützt ist.";
                    break;

                default:
                    msg = "Formatting failed. Please check if the volume is write protected.";
                    break;
            }
            string title = "Failed";
            MessageBox.Show(msg, title, MessageBoxButtons.OK, MessageBoxIcon.Error);

            // Brings back the mount button and hides the drive list, so a retry begins with a
            // fresh drive scan.
            this.Invoke((MethodInvoker)(() =>
            {
                formatCircle.Visible = false;
                lbl_format.Visible = false;
                btn_mountUSB.Visible = true;
                btn_mountUSB_panel.Visible = true;
                cb_UpdateSource.Enabled = true;
                cmbBox_sticks.Enabled = true;
                cmbBox_sticks.Visible = false;
                lbl_availableUSB.Visible = false;
            }));
        }

        /// <summary>
        /// The text set here becomes the prefix that FolderDownload keeps and appends each file
        /// name to.
        /// </summary>
        private void formatReady()
        {
            Console.WriteLine("Format OK");
            this.Invoke((MethodInvoker)(() =>
            {
                switch (Localisierung.language)
                {
                    case "D":
                        lbl_format.Text = "Lade Datei: ";
                        break;

                    default:
                        lbl_format.Text = "Download file: ";
                        break;
                }
            }));

            // Runs on this same waiting thread, so the whole download stays off the UI thread.
            downloadFiles();
        }

        /// <summary>
        /// Creates FolderName and any missing ancestors by first recursing to the nearest existing
        /// parent, so folders are created from the top down. Returns true when the folder exists
        /// afterwards, and false if any level could not be created.
        /// </summary>
        private bool PathCreate(string FolderName)
        {
            bool res = System.IO.Directory.Exists(FolderName);
            
            if (res==false)
            {
                Console.WriteLine("Create folder: " + FolderName);

                // Example: for "E:\Voices\German" with only "E:\" present, the recursion reaches
                // "E:\", which exists, then creates "E:\Voices" and "E:\Voices\German" on the way
                // back.
                if (PathCreate(System.IO.Directory.GetParent(FolderName).FullName))
                {
                    res = false;
                    try
                    {
                        System.IO.Directory.CreateDirectory(FolderName);
                        res = true;
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex);
                    }
                }

            }

            return res;
        }

        /// <summary>
        /// Returns true only when name is a relative path that still lands strictly below folder
        /// after "." and ".." are resolved. With folder "E:\Voices\", "..\PB_Atom\a.bin" resolves
        /// to "E:\PB_Atom\a.bin", which lacks the prefix, so the result is false. The name "."
        /// resolves to the folder itself and fails the length test.
        /// </summary>
        private static bool IsInsideFolder(string folder, string name)
        {
            if (string.IsNullOrEmpty(name) || Path.IsPathRooted(name))
            {
                return false;
            }
            try
            {
                string baseFull = Path.GetFullPath(folder);
                // The trailing separator stops a sibling such as "E:\Voices2" from passing a
                // prefix test against "E:\Voices".
                if (!baseFull.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    baseFull += Path.DirectorySeparatorChar;
                }
                string full = Path.GetFullPath(Path.Combine(baseFull, name));
                return full.Length > baseFull.Length && full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                // Any path that GetFullPath rejects counts as outside the folder.
                return false;
            }
        }

        /// <summary>
        /// Downloads the server folder into dst_folder_full_name and recurses into subfolders. The
        /// destination must end with a backslash, because entry names are appended to it directly.
        /// Returns false on a missing listing, a rejected name, a folder-creation failure or a
        /// failed file download, and stops at the first failure.
        /// </summary>
        private bool FolderDownload(string src_folder_full_name, string dst_folder_full_name, string devname, Label label)
        {
            bool res = true;
            Php_connection php_connection = new Php_connection();
            string files = php_connection.Execute_via_php("multipleData", src_folder_full_name);
            if (files == null)
            {
                return false;
            }

            // The server returns the entry names as one string separated by "EOP"; empty pieces
            // are dropped, so an empty folder yields no entries and a true result.
            string[] splitted = files.Split(new string[] { "EOP" }, StringSplitOptions.RemoveEmptyEntries);

            string label_text = "";

            if (label != null)
            {
                // The label text on entry is kept as a prefix, such as "Download file: ", so each
                // file name replaces the previous one instead of piling up.
                label_text = label.Text;
            }

            Files downloader = new Files();
            // The loop test includes res, so the first failure ends the loop and its false is
            // returned.
            for (int i = 0; i < splitted.Length && res; i++)
            {
                // Each name from the server must resolve below the destination before it is used
                // to build a path.
                if (!IsInsideFolder(dst_folder_full_name, splitted[i]))
                {
                    Console.WriteLine("Invalid entry name: " + splitted[i]);
                    res = false;
                    // continue goes to the loop test, which now sees res false and exits.
                    continue;
                }

                string this_file_full_name = src_folder_full_name + "/" + splitted[i];
                string this_dst_folder_full_name = dst_folder_full_name + splitted[i];

                string check = php_connection.Execute_via_php("check", this_file_full_name);
                // An answer of "1" is handled as a subfolder, which is created locally and
                // downloaded recursively; any other answer is handled as a file.
                if (check == "1")
                {
                    if (label != null)
                    {
                        // Invoke blocks until the UI thread has run the block, so captured values
                        // such as the loop variable i are still current when it runs.
                        this.Invoke((MethodInvoker)(() =>
                        {
                            label.Text = label_text;
                        }));
                    }

                    //create folder:
                    this_dst_folder_full_name += "\\";
               
                    Console.WriteLine("Download folder: " + this_file_full_name);
                    if (Directory.Exists(this_dst_folder_full_name) == false)
                    {
                        Directory.CreateDirectory(this_dst_folder_full_name);
                    }

                    // The recursive result replaces res, so a failure anywhere in the subtree also
                    // stops this loop.
                    res = FolderDownload(this_file_full_name, this_dst_folder_full_name, devname, label);

                    if (label != null)
                    {
                        // Restores this level's prefix after the subtree has shown its own file
                        // names.
                        this.Invoke((MethodInvoker)(() =>
                        {
                            label.Text = label_text;
                        }));
                    }

                }
                else
                {
                    Console.WriteLine("Download file: " + this_file_full_name);

                    Console.WriteLine("    to: " + dst_folder_full_name);
                    if (label != null)
                    {
                        this.Invoke((MethodInvoker)(() =>
                        {
                            label.Text = label_text + splitted[i];
                        }));
                    }

                    // Ensures the destination exists before each file; if that fails, the download
                    // is skipped by the short-circuit and res stays false.
                    res = PathCreate(dst_folder_full_name);
                    res = res && downloader.downloadFileTo(src_folder_full_name, splitted[i], dst_folder_full_name, devname);
                }
            }

            return res;
        }

        /// <summary>
        /// Runs on the worker thread after formatting. It reads the chosen drive and source through
        /// Invoke, downloads them, and then shows the result icon and text on the UI thread.
        /// </summary>
        private void downloadFiles()
        {
            String DstFolderName = "";
            String SourceFolderName = "";
            this.Invoke((MethodInvoker)(() =>
            {
                // Example: drive "E:\" with a voice source gives "E:\Voices\" and source
                // "Voicefiles/German"; the update source keeps "E:\" and uses UPDATEFILEFOLDER as
                // the source.
                DstFolderName = lstDriveName[cmbBox_sticks.SelectedIndex];
                String dstSubfolder = lstSourceName[cb_UpdateSource.SelectedIndex].DstFolderName;
                if (dstSubfolder.Length > 0)
                {
                    DstFolderName += dstSubfolder + "\\";
                }
                SourceFolderName = lstSourceName[cb_UpdateSource.SelectedIndex].SrcFolderName;
            }));
         
            // lbl_format is passed so progress appears in the format label; TxName is handed to
            // the file downloader as devname.
            bool res = FolderDownload(SourceFolderName, DstFolderName, TxName, lbl_format);


            this.Invoke((MethodInvoker)(() =>
            {
                // The icon is hidden while its image is swapped and shown again afterwards;
                // formatCircle is hidden for both outcomes.
                pic_hook.Visible = false;
                if (res)
                {
                    pic_hook.Image = TorbeTec.Properties.Resources.pbs_updater_icon_success_aktiv;
                }
                else
                {
                    pic_hook.Image = TorbeTec.Properties.Resources.pbs_updater_icon_error;
                }
                pic_hook.Visible = true;
                formatCircle.Visible = false;

                switch (Localisierung.language)
                {
                    case "D":
                        if (res)
                        {
                            lbl_format.Text = "USB-Stick fertig!";
                        }
                        else
                        {
                            lbl_format.Text = "Beim Erstellen des USB-Sticks ist ein Fehler aufgetreten.";
                        }
                        break;

                    default:
                        if (res)
                        {
                            lbl_format.Text = "USB-Stick ready!";
                        }
                        else
                        {
                            lbl_format.Text = "An error occurred while creating the USB-Stick.";
                        }
                        break;
                }
            }));
        }
    }
}
