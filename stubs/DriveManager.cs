// Stand-in for the outside DriveManager class that formats a removable drive. On Windows it formats
// through WMI (Win32_Volume.Format); on Linux/Mono it cannot format anything and reports failure.
using System;
using System.Management;
using System.Runtime.CompilerServices;

/// <summary>
/// FormatDrive runs on a bare worker thread, so it never throws: it raises SendMessage exactly
/// once, telling whether the format succeeded.
/// </summary>
public class DriveManager
{
    public class MyEventArgs : EventArgs
    {
        public char Drive { get; private set; }
        public bool Success { get; private set; }
        public string Message { get; private set; }

        public MyEventArgs(char drive, bool success, string message)
        {
            Drive = drive;
            Success = success;
            Message = message;
        }
    }

    public event EventHandler<MyEventArgs> SendMessage;

    public DriveManager()
    {
    }

    public void FormatDrive(char drive, string label, string fileSystem, bool quickFormat, bool enableCompression)
    {
        bool success = false;
        string message;
        try
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                message = "Formatting a drive is only supported on Windows.";
            else if (!char.IsLetter(drive))
                message = "No drive letter given.";
            else
                success = FormatWithWmi(char.ToUpperInvariant(drive), label, fileSystem, quickFormat, enableCompression, out message);
        }
        catch (Exception ex)
        {
            message = "Formatting " + drive + ": failed: " + ex.Message;
        }
        try
        {
            SendMessage?.Invoke(this, new MyEventArgs(drive, success, message));
        }
        catch (Exception)
        {
            // A failing handler must not end the worker thread with an unhandled exception.
        }
    }

    /// <summary>
    /// Kept apart so that System.Management is only loaded on Windows.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool FormatWithWmi(char drive, string label, string fileSystem, bool quickFormat, bool enableCompression, out string message)
    {
        string query = "SELECT * FROM Win32_Volume WHERE DriveLetter = '" + drive + ":'";
        using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(query))
        using (ManagementObjectCollection volumes = searcher.Get())
        {
            foreach (ManagementObject volume in volumes)
            {
                using (volume)
                using (ManagementBaseObject args = volume.GetMethodParameters("Format"))
                {
                    args["FileSystem"] = fileSystem;
                    args["QuickFormat"] = quickFormat;
                    args["Label"] = label;
                    args["EnableCompression"] = enableCompression;
                    using (ManagementBaseObject result = volume.InvokeMethod("Format", args, null))
                    {
                        uint code = Convert.ToUInt32(result["ReturnValue"]);
                        message = code == 0 ? "Drive " + drive + ": formatted." : "Formatting " + drive + ": failed, Win32_Volume.Format returned " + code + ".";
                        return code == 0;
                    }
                }
            }
        }
        message = "Drive " + drive + ": not found.";
        return false;
    }
}
