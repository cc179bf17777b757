using System;
using System.Windows.Forms;

namespace DiversityProjects
{
    static class Program
    {
        /// <summary>
        /// The main entry point of the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // An error in a handler is written to the error log and shown; the program goes on.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += (sender, e) =>
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(e.Exception);
                MessageBox.Show(e.Exception.Message, "Error");
            };
            Application.Run(new FormDiversityProjects());
        }
    }
}
