// Replacement of the outside library's DiversityWorkbench.ExceptionHandling: errors appended to an
// error-log file beside the user's settings (or the file DIVERSITYWORKBENCH_ERRORLOG names).
using System;
using System.IO;

namespace DiversityWorkbench
{
    public static class ExceptionHandling
    {
        public static string ErrorLogFile
        {
            get
            {
                string f = Environment.GetEnvironmentVariable("DIVERSITYWORKBENCH_ERRORLOG");
                if (!string.IsNullOrEmpty(f)) return f;
                return Path.Combine(Path.GetDirectoryName(Path.GetFullPath(Settings.SettingsFile)), "ErrorLog.txt");
            }
        }

        public static void WriteToErrorLogFile(Exception ex)
        {
            Append(ex.ToString());
        }

        public static void WriteToErrorLogFile(string Module, string Function, string Message, bool ShowMessage, bool Silent)
        {
            Append(Module + "\t" + Function + "\t" + Message);
            if (ShowMessage && !Silent)
                System.Windows.Forms.MessageBox.Show(Message, Module);
        }

        private static void Append(string Text)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(ErrorLogFile));
                File.AppendAllText(ErrorLogFile, DateTime.Now.ToString("s") + "\t" + Text + Environment.NewLine);
            }
            catch (IOException) { }
        }
    }
}
