/*
 * Appends time-stamped lines to a general log and a separate error log under the roaming
 * application data folder, and trims each file by deleting it once it grows too large; write
 * failures are swallowed so logging never throws.
 */
using System;
using System.IO;
using System.Text;

namespace CleanerHelper.Core
{
    public static class Logger
    {
        /// <summary>
        /// The folder is not created here; if it is missing, every append fails silently and the
        /// entry is lost.
        /// </summary>
        static string appDir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\loriencleaner\\";
        static string LogFilePath = appDir + "Galtanor Cleaner_log.txt";
        static string ErrorFilePath = appDir + "Galtanor Cleaner_error_log.txt";
        public static void Log(string content)
        {
            DateTime now = DateTime.Now;
            try
            {
                File.AppendAllText(LogFilePath, now.ToLongTimeString() + " - " + content + Environment.NewLine, Encoding.UTF8);
            }
            catch { }
        }
        public static void Error(string content, bool errorReport = false)
        {
            DateTime now = DateTime.Now;
            try
            {
                File.AppendAllText(ErrorFilePath, now.ToLongTimeString() + " - " + content + Environment.NewLine, Encoding.UTF8);
            }
            catch { }
        }
        public static void CheckLogSize()
        {
            int _1mb = 1024 * 1024;
            // Whole files are deleted rather than truncated: the error log above 3,145,728 bytes
            // and the general log above 1,048,576 bytes.
            if (File.Exists(ErrorFilePath) && new FileInfo(ErrorFilePath).Length > _1mb * 3) IO.DeleteFile(ErrorFilePath);
            if (File.Exists(LogFilePath) && new FileInfo(LogFilePath).Length > _1mb) IO.DeleteFile(LogFilePath);
        }
    }
}
