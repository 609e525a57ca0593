/*
 * UpdatePanel is a firmware-update view: it shows the device's current and offered firmware
 * versions and the serial number, then drives an Updater through downloading a file, loading a
 * local file and starting the update. Button clicks run on the UI thread, the online download runs
 * on its own thread, and the Updater reports back through UpdaterEventHandler; every UI change
 * from those paths goes through Invoke. The start button is usable only after ShowUpdateFileInfo
 * has attached its handler, and it detaches itself once pressed. enable_buttons attaches or
 * detaches the download and file handlers, so the buttons can be locked without disabling the
 * controls.
 */
using System;
using System.ComponentModel;
 using System.Drawing;
 using System.IO;
 using System.Threading;
 using System.Windows.Forms;
 using ePOSOne.btnProduct;

namespace TorbeTec
{
    public partial class UpdatePanel : UserControl
    {
        /// <summary>
        /// Main window; used to report a missing device and to download the update file.
        /// </summary>
        private Terminal root;
        /// <summary>
        /// target and updater are set only by the Terminal-and-Target constructor and stay null
        /// with the other two constructors.
        /// </summary>
        private Target target;
        private Updater updater;
        protected Color updateValueOldSWColor;
        /// <summary>
        /// Release notes of the loaded update file, filled by ShowUpdateFileInfo and shown when the
        /// pointer hovers over pic_Description.
        /// </summary>
        private string tooltipDescription_Text;
        private readonly Localisierung loc = new Localisierung();
        private ToolTip tooltipDescription = new ToolTip();
        public UpdatePanel()
        {
            loc.lokalisiere();
            InitializeComponent();
        }
        
        public UpdatePanel(Terminal mainwindow)
        {
            InitializeComponent();
            pic_Description.MouseHover += Pic_Description_MouseHover;
            pic_Description.MouseLeave += Pic_Description_MouseLeave;
            updateValueOldSWColor = updateValueOldSW.ForeColor;
            loc.lokalisiere();
            LokalisiereButtons();
            root = mainwindow;
            // The version and progress area stays hidden until an updater is available, except in
            // demo mode.
            updateControlPanel.Hide();
            if (Program.demo_flag)
                updateControlPanel.Show();
        }
        
        public UpdatePanel(Terminal mainwindow, Target target): this(mainwindow)
        {
            this.target = target;
            updater = this.target.GetUpdater();
            // The designer attaches the start handler; it is removed here so the start button does
            // nothing until an update file has been accepted and ShowUpdateFileInfo attaches it
            // again.
            btn_startUpdate.Click -= Btn_startUpdate_Click_1;

            if (updater != null)
            {
                updater.Event += UpdaterEventHandler;
                ShowUpdateInfo();
                SetNewPercentage("");

                // ShowUpdateFileInfo only changes anything when an update source is defined; in
                // bootloader mode without a source the call leaves the labels unchanged.
                if (updater.IsUpdateSourceDefined || updater.IsModeBootloader)
                    ShowUpdateFileInfo();

                SetUpdateControlsVisible(true);
            }
        }

        private void Pic_Description_MouseHover(object sender, EventArgs e)
        {
            tooltipDescription.IsBalloon = true;
            tooltipDescription.ToolTipTitle = Localisierung.message_whats_new;
            // The balloon opens at the pointer position in updateControlPanel coordinates, 100
            // pixels above it.
            tooltipDescription.Show(tooltipDescription_Text, updateControlPanel, updateControlPanel.PointToClient(MousePosition).X, updateControlPanel.PointToClient(MousePosition).Y - 100);
        }

        private void Pic_Description_MouseLeave(object sender, EventArgs e)
        {
            tooltipDescription.Hide(updateControlPanel);
        }

        private string GetFwVersionStr(CVersion version)
        {
            // A null or undefined version gives "--.--"; Major 2, Minor 5 and Revision 3 give "V
            // 2.5.3", and without a revision "V 2.5".
            string verStr = "--.--";
            if (version != null)
                if (version.IsDefined)
                {
                    verStr = "V " + version.Major + "." + version.Minor;
                    if (version.IsRevisionPresent)
                        verStr = verStr + "." + version.Revision;
                }
            return verStr;
        }

        void UpdaterEventHandler(Updater.UpdaterEventArgs e)
        {
            switch (e.EventType)
            {
                case Updater.EventType.InfoReceived:
                    // The labels are refreshed only when the updater reports the device's firmware
                    // version as current.
                    if (updater.TargetFwVersionActual)
                    {
                        MethodInvoker showUpdateInfo = () =>
                        {
                            ShowUpdateInfo();
                        };
                        Invoke(showUpdateInfo);
                    }
                    break;
                case Updater.EventType.TargetNotFound:
                    // DeviceNotFound is called on whichever thread raised the event; only the
                    // button and label reset is marshalled with Invoke.
                    root.DeviceNotFound();
                    MethodInvoker reenableAfterNotFound = () =>
                    {
                        enable_buttons(true);
                        SetNewPercentage("");
                    };
                    Invoke(reenableAfterNotFound);
                    break;
                case Updater.EventType.ErrorHwID:
                    root.DeviceNotFound();
                    MethodInvoker reenableAfterHwIdError = () =>
                    {
                        enable_buttons(true);
                        SetNewPercentage("");
                    };
                    Invoke(reenableAfterHwIdError);
                    break;
                // For e.Value 42 the label reads "42 %" and the bar moves to 42; ProgressBar.Value
                // throws if the number lies outside the bar's Minimum..Maximum.
                case Updater.EventType.Progress:
                    MethodInvoker showProgress = () =>
                    {
                        SetNewPercentage(e.Value  + " %");
                        SetNewProgressValue(e.Value);
                    };
                    Invoke(showProgress);
                    break;
                case Updater.EventType.UpdateComplete:
                    MethodInvoker updateComplete = () =>
                    {
                        // A non-zero Value means success and fills the bar to 100; zero leaves the
                        // bar where it stopped and shows the failure text.
                        if (e.Value != 0)
                        {
                            SetNewProgressValue(100);
                            SetNewPercentage(loc.message_update_erfolgreich);
                            PlacePercentLabel();
                        }
                        else
                        {
                            SetNewPercentage(loc.message_update_nicht_erfolgreich);
                            PlacePercentLabel();
                        }

                        // Only the download and file buttons are reattached here; the start button
                        // stays detached until ShowUpdateFileInfo runs again.
                        enable_buttons(true);
                    };
                    Invoke(updateComplete);
                    break;
            }
        }
        
        private void LokalisiereButtons()
        {
            // "D" selects German texts; every other language code falls back to English.
            switch (Localisierung.language)
            {
                case "D":
                    btn_OnlineUpdate.Text = "Online-Update";
                    btn_updateFromFile.Text = "Update aus Datei";
                    btn_startUpdate.Text = "Update starten";
                    lbl_currentversion.Text = "Aktueller Firmware:";
                    lbl_newversion.Text = "Neue Firmware:";
                    lbl_checkedversion.Text = "Prüfen der Version:";
                    lbl_SerialNumberName.Text = "Seriennummer:";
                    break;
                case "E":
                default:
                    btn_OnlineUpdate.Text = "Online Update";
                    btn_updateFromFile.Text = "Update from file";
                    btn_startUpdate.Text = "Start Update";
                    lbl_currentversion.Text = "Current firmware:";
                    lbl_newversion.Text = "New firmware:";
                    lbl_checkedversion.Text = "Check the version:";
                    lbl_SerialNumberName.Text = "Serial Number:";
                    break;
            }
        }
        /// <summary>
        /// Runs on the thread started by Btn_OnlineUpdate_Click_1, so each UI change goes through
        /// Invoke.
        /// </summary>
        private void DownloadUpdateThread()
        {
            string fileName = "";
            // DownloadUpdateFile returns the file contents and sets fileName through the ref
            // argument.
            byte[] buf = root.DownloadUpdateFile(updater.GetTarget(), ref fileName);
            if (updater.SetUpdateFile(buf))
            {
                var updateFolder = Path.GetFullPath(Environment.CurrentDirectory + "\\update") + Path.DirectorySeparatorChar;
                var path = Path.GetFullPath(Environment.CurrentDirectory + "\\update\\" + fileName);
                // The file is written only if its resolved path stays inside the update folder,
                // whose path ends with a separator, and no file of that name exists yet.
                if (path.StartsWith(updateFolder, StringComparison.OrdinalIgnoreCase) && !File.Exists(path))
                {
                    Directory.CreateDirectory(updateFolder);
                    File.WriteAllBytes(path, buf);
                }

                MethodInvoker fileLabel = () =>
                {
                    ShowUpdateFileInfo();
                };
                Invoke(fileLabel);
            }
            else if (buf != null)
            {
                MessageBox.Show(Localisierung.message_download_fehlgeschlagen, "Download failed", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                MethodInvoker hideLoadingCircle = () =>
                {
                    SetLoadingCircleVisible(false);
                };
                Invoke(hideLoadingCircle);
            }
        }
        
        private void ShowUpdateFileInfo()
        {
            if (updater != null)
            {
                // Nothing is shown until the updater holds an accepted update source.
                if (updater.IsUpdateSourceDefined)
                {
                    CVersion version = updater.GetFwVersionFromFile();
                    SetNewSWLabel(GetFwVersionStr(version));
                    SetPrüfhakenImage(Properties.Resources.pbs_updater_icon_success_aktiv);
                    SetNewPercentage("0 %");
                    PlacePercentLabel();
                    // Removing before adding keeps exactly one start handler even when this method
                    // runs several times, because removing a handler that is not attached has no
                    // effect.
                    btn_startUpdate.Click -= Btn_startUpdate_Click_1;
                    btn_startUpdate.Click += Btn_startUpdate_Click_1;
                    var description = updater.Description;
                    // The question-mark icon is shown only when the file carries a description.
                    if (description != null)
                    {
                        tooltipDescription_Text = description;
                        pic_Description.Visible = true;
                    }
                    else
                    {
                        pic_Description.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Needs both updater and target; it is called only after the constructor has checked that
        /// the updater exists.
        /// </summary>
        private void ShowUpdateInfo()
        {
            CVersion version = updater.GetFwVersion();
            SetAktualSWLabel(GetFwVersionStr(version), updater.IsTargetFwCorrupted());

            // The serial number labels are only ever made visible here, never hidden again.
            if (target.SerialNumberPresent)
            {
                lbl_SerialNumber.Text = target.SerialNumber.ToString();
                lbl_SerialNumberName.Visible = true;
                lbl_SerialNumber.Visible = true;
            }
        }

        internal void SetAktualSWLabel(string v, bool corrupted)
        {
            if (!corrupted)
                updateValueOldSW.Text = v;
            else
            {
                // A corrupted firmware is shown as a red warning text instead of the version.
                updateValueOldSW.Text = Localisierung.message_version_corrupted;
                updateValueOldSW.ForeColor = Color.Red;
            }
        }

        internal void SetNewSWLabel(string v)
        {
            updateValueNewSW.Text = v;
        }
        internal void SetUpdateControlsVisible(bool v)
        {
            this.updateControlPanel.Visible = v;
            SetLoadingCircleVisible(false);
            PlacePercentLabel();
        }
        internal void SetPrüfhakenImage(Bitmap bmp)
        {
            this.updateHookLabel.Image = bmp;
        }

        internal void SetLoadingCircleVisible(bool v)
        {
            this.updateLoadingCircle.Visible = v;
        }

        internal void SetNewPercentage(string v)
        {
            this.updatePercentLabel.Text = v;
        }

        internal void SetNewProgressValue(int v)
        {
            this.updateProgressBar.Value = v;
        }

        internal void PlacePercentLabel()
        {
            // Centres the label horizontally in updateControlPanel at a fixed y of 123; a
            // 400-pixel panel and a 60-pixel label give x = 170.
            updatePercentLabel.Location = new Point(updateControlPanel.Width / 2 - updatePercentLabel.Width / 2, 123);

        }
        internal void enable_buttons(bool v)
        {
            // Both handlers are removed first so that v = true leaves exactly one subscription
            // each and v = false leaves none; Invoke lets callers on any thread use this, and on
            // the UI thread it runs directly.
            MethodInvoker enable_buttons = () =>
            {
                btn_OnlineUpdate.Click -= Btn_OnlineUpdate_Click_1;
                btn_updateFromFile.Click -= Btn_updateFromFile_Click_1;
                
                if (v)
                {
                    btn_OnlineUpdate.Click += Btn_OnlineUpdate_Click_1;
                    btn_updateFromFile.Click += Btn_updateFromFile_Click_1;
                }
            };
            Invoke(enable_buttons);
        }

        private void Btn_OnlineUpdate_Click_1(object sender, EventArgs e)
        {
            // In demo mode each action only shows a notice and returns.
            if (Program.demo_flag)
            {
                MessageBox.Show(Localisierung.demomode, "Demomode", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                SetLoadingCircleVisible(false);
                return;
            }

            if (updater != null)
            {
                SetLoadingCircleVisible(true);
                PlacePercentLabel();
                // The download runs on a new foreground thread so the UI stays responsive; nothing
                // here detaches the button, so each click starts another download.
                Thread thread = new Thread(DownloadUpdateThread);
                thread.Start();
            }
        }

        private void Btn_updateFromFile_Click_1(object sender, EventArgs e)
        {
            if (Program.demo_flag)
            {
                MessageBox.Show(Localisierung.demomode, "Demomode", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                SetLoadingCircleVisible(false);
                return;
            }

            if (updater != null)
            {
                byte[] buf = null;
                var f = new Files();
                // The update folder is created if missing so the dialog can open in it.
                var path = Environment.CurrentDirectory + "\\update";
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.InitialDirectory = Environment.CurrentDirectory + "\\update";
                string filter = "RenveNix files ";
                switch (Localisierung.language)
                {
                    case "D":
                        filter = "RenveNix Dateien ";
                        break;
                    case "E":
                        filter = "RenveNix files ";
                        break;
                }
                // The dialog filter must follow the description|pattern format, so
                // FileExtensionFilter has to supply the separator and pattern after the label
                // text.
                filter += updater.FileExtensionFilter;
                openFileDialog.Filter = filter;
                openFileDialog.FilterIndex = 1;
                openFileDialog.Multiselect = false;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    buf = File.ReadAllBytes(openFileDialog.FileName);
                    // An accepted file updates the version labels and enables the start button; a
                    // rejected one shows a firmware-mismatch message.
                    if (updater.SetUpdateFile(buf))
                        ShowUpdateFileInfo();
                    else
                        if (buf != null)
                            MessageBox.Show(Localisierung.message_firmware_not_match, "Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        else
                            MessageBox.Show(Localisierung.message_unable_fileopen, "Open File failed", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        private void Btn_startUpdate_Click_1(object sender, EventArgs e)
        {
            if (Program.demo_flag)
            {
                MessageBox.Show(Localisierung.demomode, "Demomode", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                SetLoadingCircleVisible(false);
                return;
            }
            // Detaching here makes the button ignore further clicks during the update; progress
            // and the final result arrive through UpdaterEventHandler.
            btn_startUpdate.Click -= Btn_startUpdate_Click_1;
            enable_buttons(false);
            SetNewPercentage(Localisierung.message_update_prepare);
            updater?.UpdateBegin();
        }
    }
}
