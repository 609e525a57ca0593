/*
 * Saves a device's settings over the serial link into a .pbm text file and sends such a file back
 * to the device. Saving starts in btn_save_Click, which sends "m". Incoming chunks then pile up in
 * Daten_empfangen until the dump ends with STOP, and are written as one "dddd;ddd" line per
 * record. Restoring runs in btn_restore_Click: it reads the chosen file, and
 * Daten_parsen_und_zu_DUT_senden turns its lines back into 5-byte records between START and STOP.
 * The Helper.speichern and Helper.laden flags mark a running save or restore, and root supplies
 * the serial port.
 */
namespace TorbeTec {
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class SaveRestorePanel : UserControl {
        /// <summary>
        /// Set only by the Terminal constructor; every save and restore path reaches the serial
        /// port through it.
        /// </summary>
        private Terminal root;

        /// <summary>
        /// Leaves root null and the button texts as loaded from resources, so save and restore need
        /// the Terminal constructor.
        /// </summary>
        public SaveRestorePanel() {
            this.InitializeComponent();
        }

        public SaveRestorePanel(Terminal mainwindow) {
            this.root = mainwindow;
            this.InitializeComponent();
            this.lokalisiereButtons();
        }

        /// <summary>
        /// "D" gives German texts; "E" and any other language code give English.
        /// </summary>
        private void lokalisiereButtons() {
            switch (Localisierung.language) {
                case "D":
                    btn_save.Text = "Einstellungen speichern";
                    btn_restore.Text = "Einstellungen wiederherstellen";
                    break;

                case "E":
                    btn_save.Text = "Save Settings";
                    btn_restore.Text = "Restore Settings";
                    break;

                default:
                    btn_save.Text = "Save Settings";
                    btn_restore.Text = "Restore Settings";
                    break;
            }
        }

        /// <summary>
        /// Switches the save icon to its active image and shrinks the progress bar to 0x0 through
        /// Invoke, so the resize runs on the control's thread whichever thread calls this.
        /// </summary>
        public void set_save_status_visible(bool v) {
            saveHook.Image = global::TorbeTec.Properties.Resources.pbs_updater_icon_success_aktiv;

            MethodInvoker del = delegate {
                this.saveProgressBar.Size = new System.Drawing.Size(0, 0);
            };

            this.Invoke(del);
        }

        /// <summary>
        /// Speichern der Parameter
        /// </summary>
        private void saving() {
            // Sets the same flag and sends the same command as btn_save_Click, but neither opens
            // the port nor shows the status panel.
            Helper.speichern = true;
            root.GetSerialPort().SendString("m");
        }

        /// <summary>
        /// Holds the chunks received so far across calls; it is emptied only once a complete dump
        /// has been written.
        /// </summary>
        private System.Collections.Generic.List<byte> saveDump = new System.Collections.Generic.List<byte>();

        /// <summary>
        /// Receives the device's answer to "m" while Helper.speichern is set. The device sends its
        /// settings in the form restore sends them back: START, the header line after 'f_' or
        /// 'v_', 5-byte records (hi, lo, value, CR, LF), the closing value with CR LF, then STOP.
        /// Once STOP has arrived the dump is written to the saved folder as a .pbm file in the
        /// form Daten_parsen_und_zu_DUT_senden reads: the header line, then one "dddd;ddd" line per
        /// record and a last line carrying the closing value.
        /// </summary>
        internal void Daten_empfangen(byte[] data) {
            saveDump.AddRange(data);
            byte[] dump = saveDump.ToArray();
            string text = System.Text.Encoding.ASCII.GetString(dump);
            // A partial dump stays buffered untouched; the whole buffer is decoded again on each
            // new chunk.
            if (!text.EndsWith("STOP\r\n"))
                return;

            // The +9 skips the 7 bytes of START CR LF plus the two-byte f_ or v_ prefix, so only
            // the header text is copied.
            int header = text.IndexOf("START\r\n") + 9;
            // Points at the first record, just past the header's CR LF.
            int records = text.IndexOf('\r', header) + 2;
            System.Text.StringBuilder file = new System.Text.StringBuilder();
            file.Append(text, header, records - 2 - header).Append("\r\n");
            // The last 9 bytes (closing value, CR, LF, STOP CR LF) are kept out of the loop; e.g.
            // record bytes 1, 44, 127 give 1*256+44 = 300 and the line "0300;127".
            for (int i = records; i + 5 <= dump.Length - 9; i += 5)
                file.AppendFormat("{0:0000};{1:000}\r\n", dump[i] * 256 + dump[i + 1], dump[i + 2]);
            // The closing value gets 0000 as its first field, which restore skips.
            file.AppendFormat("{0:0000};{1:000}\r\n", 0, dump[dump.Length - 9]);

            if (Directory.Exists(Environment.CurrentDirectory + "\\saved") == false)
                Directory.CreateDirectory(Environment.CurrentDirectory + "\\saved");
            File.WriteAllText(Environment.CurrentDirectory + "\\saved\\" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".pbm", file.ToString());

            // Cleared only after writing, so the next save starts from an empty buffer.
            saveDump.Clear();
            Helper.speichern = false;
            set_save_status_visible(true);
        }

        private void Daten_parsen_und_zu_DUT_senden(byte[] inByte) {
            // Resets the icon from any earlier restore before sending starts.
            this.restoreHook.Image = global::TorbeTec.Properties.Resources.pbs_updater_icon_success_inaktiv;

            SerialPortInterface serialPort = this.root.GetSerialPort();

            int startposition = 0;
            int wert;
            int messwert;

            int outbyte_i = 0;
            int inLength = inByte.Length;

            byte[] record = new byte[5];
            byte[] anfang = new byte[9];
            byte[] startCommand = new byte[7];
            byte[] headerLine = new byte[16];
            byte[] go_to_restore = new byte[3];

            outbyte_i = 0;
            go_to_restore[outbyte_i++] = (byte)'o'; //goto restore
            go_to_restore[outbyte_i++] = 13;
            go_to_restore[outbyte_i++] = 10;
            // Steps are separated by fixed pauses only; no reply from the device is read here.
            serialPort.SendByte(go_to_restore);
            System.Threading.Thread.Sleep(90);

            outbyte_i = 0;
            startCommand[outbyte_i++] = (byte)'S';
            startCommand[outbyte_i++] = (byte)'T';
            startCommand[outbyte_i++] = (byte)'A';
            startCommand[outbyte_i++] = (byte)'R';
            startCommand[outbyte_i++] = (byte)'T';
            startCommand[outbyte_i++] = 13;
            startCommand[outbyte_i++] = 10;

            serialPort.SendByte(startCommand);
            System.Threading.Thread.Sleep(50);
            outbyte_i = 0;

            // A baud rate of 115200 gives the prefix f_, any other rate v_.
            if (serialPort.BaudRate == 115200)
                headerLine[outbyte_i++] = (byte)'f';
            else
                headerLine[outbyte_i++] = (byte)'v';

            headerLine[outbyte_i++] = (byte)'_';

            // Copies the file's first line up to its CR; headerLine has 16 bytes, so with the
            // prefix and CR LF the header text can be at most 12 bytes.
            while (inByte[startposition] != 13) {
                headerLine[outbyte_i] = inByte[startposition];
                outbyte_i++;
                startposition++;
            }
            headerLine[outbyte_i++] = 13;
            headerLine[outbyte_i++] = 10;
            serialPort.SendByte(headerLine);
            System.Threading.Thread.Sleep(20);
            outbyte_i = 0;

            // startposition sits on a CR here, with 12 bytes left plus 10 for each record line
            // still to read; the loop stops once only the 12 bytes of CR LF and the closing line
            // remain.
            while (startposition < (inLength - 20)) {
                // Skips the CR LF, or any other byte below '0'.
                while (inByte[startposition] < 48)
                    startposition++;
                // For "0300;127" wert becomes 300 and messwert 127; offset 4, the semicolon, is
                // not read.
                wert = (inByte[startposition] - 48) * 1000 + (inByte[startposition + 1] - 48) * 100 + (inByte[startposition + 2] - 48) * 10 + (inByte[startposition + 3] - 48);
                messwert = (inByte[startposition + 5] - 48) * 100 + (inByte[startposition + 6] - 48) * 10 + (inByte[startposition + 7] - 48);
                startposition += 8;

                // 300 goes out as high byte 1 and low byte 44.
                record[outbyte_i++] = (byte)(wert / 256);
                record[outbyte_i++] = (byte)(wert % 256);
                // Only one byte is sent, so a value above 255 wraps, e.g. 300 becomes 44.
                record[outbyte_i++] = (byte)((messwert) % 256);
                record[outbyte_i++] = 13;
                record[outbyte_i++] = 10;

                serialPort.SendByte(record);
                System.Threading.Thread.Sleep(2);
                outbyte_i = 0;
            }
            // Stops on the LF that ends the last record line; the closing line's "0000;" then
            // occupies offsets 1 to 5 and its digits 6 to 8.
            for (; startposition < inLength; startposition++)
                if (inByte[startposition] == 10)
                    break;

            messwert = (inByte[startposition + 6] - 48) * 100 + (inByte[startposition + 7] - 48) * 10 + (inByte[startposition + 8] - 48);
            // Rebuilds the same 9-byte tail that Daten_empfangen leaves out of its record loop:
            // closing value, CR LF, STOP CR LF.
            anfang[0] = (byte)(messwert % 256);
            anfang[1] = 13;
            anfang[2] = 10;
            anfang[3] = (byte)'S';
            anfang[4] = (byte)'T';
            anfang[5] = (byte)'O';
            anfang[6] = (byte)'P';
            anfang[7] = 13;
            anfang[8] = 10;

            serialPort.SendByte(anfang);
            this.restoreHook.Image = global::TorbeTec.Properties.Resources.pbs_updater_icon_success_aktiv;
            this.restoreProgressBar.Visible = false;

            // Clears the flag that btn_restore_Click set before opening the dialog.
            Helper.laden = false;
        }

        private void btn_save_Click(object sender, EventArgs e) {
            if (Program.demo_flag == false) {
                saveStatusPanel.Visible = true;
                // Stores this panel and sets the flag before "m" goes out, so both are in place
                // before the device can answer.
                Helper.sarePanelObject = this;
                Helper.speichern = true;
                this.root.GetSerialPort().Open();
                this.root.GetSerialPort().SendString("m");
            }
        }

        private void btn_restore_Click(object sender, EventArgs e) {
            if (Program.demo_flag == false) {
                restoreStatusPanel.Visible = true;
                // Set before the dialog opens; cancelling clears it again, and a finished restore
                // clears it at the end of the send.
                Helper.laden = true;

                byte[] fileread = null;
                // Created so the dialog can start in the folder that saves write to.
                if (Directory.Exists(Environment.CurrentDirectory + "\\saved") == false)
                    Directory.CreateDirectory(Environment.CurrentDirectory + "\\saved");

                OpenFileDialog dlg_open = new OpenFileDialog();
                dlg_open.InitialDirectory = Environment.CurrentDirectory + "\\saved";

                switch (Localisierung.language) {
                    case "D":
                        dlg_open.Filter = "RenveNix Dateien (*.pbm)|*.pbm";
                        break;

                    case "E":
                        dlg_open.Filter = "RenveNix files (*.pbm)|*.pbm";
                        break;

                    default:
                        dlg_open.Filter = "RenveNix files (*.pbm)|*.pbm";
                        break;
                }

                dlg_open.Multiselect = false;

                // The whole file is read and sent inside this handler, so the UI thread is blocked
                // by the sends and pauses until STOP goes out.
                if (dlg_open.ShowDialog() == DialogResult.OK) {
                    fileread = System.IO.File.ReadAllBytes(dlg_open.FileName);

                    if (fileread != null) {
                        this.root.GetSerialPort().Open();
                        Daten_parsen_und_zu_DUT_senden(fileread);
                        Console.WriteLine("OK - Datei geladen");
                    }
                    else
                        MessageBox.Show(Localisierung.message_unable_fileopen, "Open File failed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else {
                    restoreStatusPanel.Visible = false;
                    Helper.laden = false;
                }
            }
        }
    }
}
