/*
 * Gathers file and network helpers: appending lines to a debug log in the working directory,
 * downloading files from the update server or any URL, and checking connectivity by ping. Download
 * failures are caught and come back only as null or false, in some overloads with a modal error
 * dialog that names the device.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace TorbeTec
{
    class Files
    {
        /// <summary>
        /// Built once per instance from the working directory at construction, so a later directory
        /// change does not move the log.
        /// </summary>
        String pathToDebugFile = Environment.CurrentDirectory + "\\debug.log";

        public void erstelleFile(String pathToFile)
        {
            if (!File.Exists(pathToFile))
            {
                var myFile = File.Create(pathToFile);
                myFile.Close();
            }
        }

        public void ouputToDebugFile(String message)
        {
            // When the log is missing it is created and the method calls itself again; that second
            // pass finds the file and appends the line.
            if (File.Exists(pathToDebugFile))
            {
                using (StreamWriter sw = File.AppendText(pathToDebugFile))
                {
                    sw.WriteLine(message);
                    sw.Close();
                }

            }
            else
            {
                erstelleFile(pathToDebugFile);
                ouputToDebugFile(message);
            }
        }


        /// <summary>
        ///   Lädt eine Datei über URI herunter
        /// </summary>
        /// <returns>Dateiinhalt oder null</returns>
        private byte[] download_file_from_URI(String address)
        {
            try
            {
                /* Tls1.2 */
                System.Net.ServicePointManager.Expect100Continue = true;
                // Setting this on ServicePointManager is process-wide, so it also applies to later
                // WebClient requests made elsewhere.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                return new WebClient().DownloadData(address);
            }
            catch
            {
                // Any exception, whether a bad address or a network error, becomes null, which
                // callers must check.
                return null;
            }
        }

        private byte[] download_file_from_URI(String address, String device_name)
        {
            byte[] file = download_file_from_URI(address);
            if (file == null)
            {
                // Only this overload tells the user; the address-only overload fails silently.
                ShowDownloadError(device_name);
            }
            return file;
        }

        /// <summary>
        ///   Lädt eine Update-Datei vom Update-Server herunter
        /// </summary>
        /// <returns>Dateiinhalt oder null</returns>
        public byte[] download_update_file(String filename, String UpdateFolder, String DeviceName)
        {
            return download_file_from_URI(Helper.UpdateURL + UpdateFolder + "/" + filename, DeviceName);
        }

        public bool downloadFileTo(String folder, String filename, String destination, String device_name)
        {
            bool success = false;
            string url = Helper.UpdateURL + folder + "/" + filename;
            WebClient myWebClient = new WebClient();

            try {
                // Destination and file name are joined by plain concatenation, so the destination
                // needs a trailing separator: C:\Temp\ plus a.bin gives C:\Temp\a.bin.
                myWebClient.DownloadFile(url, destination + filename);
                success = true;
            } catch {
                ShowDownloadError(device_name);
            }

            return success;
        }


        /// <summary>
        ///   Lädt eine Datei per Url herunter
        /// </summary>
        /// <returns>Dateiinhalt oder null</returns>
        public byte[] download_update_file_with_url(String url, String device_name)
        {
            return download_file_from_URI(url, device_name);
        }
        /// <summary>
        ///   Lädt eine Datei per Url herunter
        /// </summary>
        /// <returns>Dateiinhalt oder null</returns>
        public byte[] download_update_file_with_url(String url)
        {
            return download_file_from_URI(url);
        }



        public bool CheckForInternetConnection()
        {
            Ping myPing = new Ping();
            bool ping = false;
            try
            {
                String host = Environment.GetEnvironmentVariable("RENVENIX_PING_HOST") ?? "8.8.8.8";
                byte[] buffer = new byte[32];
                int timeout = 1000;
                PingOptions pingOptions = new PingOptions();
                // Sends a 32-byte echo with a 1000 ms timeout to the host from an environment
                // variable, or to the built-in default when it is unset.
                PingReply reply = myPing.Send(host, timeout, buffer, pingOptions);
                ping = (reply.Status == IPStatus.Success);
            }
            catch
            {

            }
            // Stays false on timeout, an unreachable host or any exception from Send.
            return ping;
        }

        private void ShowDownloadError(String device_name)
        {
            var title = Localisierung.message_download_error_caption;
            // The localized text is a format string whose first placeholder receives the device
            // name.
            var message = String.Format(Localisierung.message_download_error, device_name);
            MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

    }
}
