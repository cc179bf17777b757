// Replacement of the outside library's DiversityWorkbench.Feedback and of the feedback service
// behind it: a dialog for a subject and a text; what is sent is kept in a local store (an XML file
// beside the settings, or the file DIVERSITYWORKBENCH_FEEDBACK names).
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace DiversityWorkbench
{
    public static class Feedback
    {
        public static string StoreFile
        {
            get
            {
                string f = Environment.GetEnvironmentVariable("DIVERSITYWORKBENCH_FEEDBACK");
                if (!string.IsNullOrEmpty(f)) return f;
                return Path.Combine(Path.GetDirectoryName(Path.GetFullPath(Settings.SettingsFile)), "Feedback.xml");
            }
        }

        /// <summary>The feedback sent so far: ID, Date, Application, Version, Subject, Text.</summary>
        public static DataTable Store()
        {
            DataTable dt = new DataTable("Feedback");
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Date", typeof(DateTime));
            dt.Columns.Add("Application", typeof(string));
            dt.Columns.Add("Version", typeof(string));
            dt.Columns.Add("Subject", typeof(string));
            dt.Columns.Add("Text", typeof(string));
            if (File.Exists(StoreFile))
                dt.ReadXml(StoreFile);
            return dt;
        }

        public static void SaveStore(DataTable Store)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(StoreFile)));
            Store.WriteXml(StoreFile, XmlWriteMode.WriteSchema);
        }

        public static void SendFeedback(string Application, string Version)
        {
            Form f = new Form();
            f.Text = "Feedback on " + Application + " " + Version;
            f.StartPosition = FormStartPosition.CenterParent;
            f.Size = new System.Drawing.Size(500, 320);
            TextBox subject = new TextBox();
            subject.Name = "textBoxSubject";
            subject.Dock = DockStyle.Top;
            TextBox text = new TextBox();
            text.Name = "textBoxText";
            text.Multiline = true;
            text.Dock = DockStyle.Fill;
            UserControlDialogPanel panel = new UserControlDialogPanel();
            panel.Dock = DockStyle.Bottom;
            f.Controls.Add(text);
            f.Controls.Add(subject);
            f.Controls.Add(panel);
            if (f.ShowDialog() != DialogResult.OK || subject.Text.Length + text.Text.Length == 0)
                return;
            DataTable dt = Store();
            int ID = 1;
            foreach (DataRow R in dt.Rows)
                ID = Math.Max(ID, (int)R["ID"] + 1);
            dt.Rows.Add(ID, DateTime.Now, Application, Version, subject.Text, text.Text);
            SaveStore(dt);
        }
    }
}
