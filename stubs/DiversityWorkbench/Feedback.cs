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

        /// <summary>The dialog for a subject and a text; false when cancelled or empty.</summary>
        private static bool FeedbackDialog(string Title, ref string Subject, ref string Text)
        {
            Form f = new Form();
            f.Text = Title;
            f.StartPosition = FormStartPosition.CenterParent;
            f.Size = new System.Drawing.Size(500, 320);
            TextBox subject = new TextBox { Name = "textBoxSubject", Dock = DockStyle.Top, Text = Subject };
            TextBox text = new TextBox { Name = "textBoxText", Multiline = true, Dock = DockStyle.Fill, Text = Text };
            f.Controls.Add(text);
            f.Controls.Add(subject);
            f.Controls.Add(new UserControlDialogPanel { Dock = DockStyle.Bottom });
            if (f.ShowDialog() != DialogResult.OK || subject.Text.Length + text.Text.Length == 0)
                return false;
            Subject = subject.Text;
            Text = text.Text;
            return true;
        }

        public static void SendFeedback(string Application, string Version)
        {
            string Subject = "", Text = "";
            if (!FeedbackDialog("Feedback on " + Application + " " + Version, ref Subject, ref Text))
                return;
            DataTable dt = Store();
            int ID = 1;
            foreach (DataRow R in dt.Rows)
                ID = Math.Max(ID, (int)R["ID"] + 1);
            dt.Rows.Add(ID, DateTime.Now, Application, Version, Subject, Text);
            SaveStore(dt);
        }

        /// <summary>The feedback sent so far, listed.</summary>
        public static void ShowFeedbackHistory()
        {
            new FormHistory("Feedback history", new System.Collections.Generic.List<DataTable> { Store() }, "").ShowDialog();
        }

        /// <summary>One of the feedback sent so far, chosen, edited and kept.</summary>
        public static void EditFeedback()
        {
            DataTable dt = Store();
            FormGetStringFromList f = new FormGetStringFromList(dt.Copy(), "Subject", "ID", "Edit feedback", "Please select the feedback to edit");
            if (f.ShowDialog() != DialogResult.OK || f.SelectedValue.Length == 0)
                return;
            DataRow R = dt.Select("ID = " + int.Parse(f.SelectedValue))[0];
            string Subject = R["Subject"].ToString(), Text = R["Text"].ToString();
            if (!FeedbackDialog("Edit feedback", ref Subject, ref Text))
                return;
            R["Subject"] = Subject;
            R["Text"] = Text;
            SaveStore(dt);
        }
    }
}
