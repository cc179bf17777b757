/*
 * Covers the Help menu of the main window. It tests sending, listing and editing feedback, opening
 * the configured web address and the manual, the Info dialog, and the error log items. Each test
 * opens the window as owner and clicks items by name. The error log test turns clearing at program
 * start back off in a finally block.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class HelpMenuTests
    {
        /// <summary>
        /// Returns a dialog answer that fills the subject and text of the feedback form and
        /// confirms it, so sending and editing share one helper.
        /// </summary>
        private static Action<Form> Feedback(string Subject, string Text)
        {
            return d =>
            {
                TestDatabase.Find<TextBox>(d, "textBoxSubject").Text = Subject;
                TestDatabase.Find<TextBox>(d, "textBoxText").Text = Text;
                Ui.Click("OK")(d);
            };
        }

        [Fact]
        public void FeedbackIsSentListedAndEdited()
        {
            TestDatabase.ConnectAsOwner();
            string Subject = TestDatabase.Unique("Subject");
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                MainWindowTests.Click(f, "feedbackToolStripMenuItem", Feedback(Subject, "First text"));
                MainWindowTests.Click(f, "feedbackHistoryToolStripMenuItem", Ui.Inspect(h =>
                {
                    DataTable History = (DataTable)((DiversityWorkbench.FormHistory)h).Grids[0].DataSource;
                    // The history grid's first table must hold the unique subject with its text
                    // and the application name DiversityProjects.
                    Assert.Contains(History.Rows.Cast<DataRow>(), r => r["Subject"].Equals(Subject) && r["Text"].Equals("First text") && r["Application"].Equals("DiversityProjects"));
                }));
                // Editing first picks the entry by its subject, then answers the feedback form
                // with the new text.
                MainWindowTests.Click(f, "editFeedbackToolStripMenuItem", Ui.Pick(Subject), Feedback(Subject, "Second text"));
            }
            // Filters the stored feedback by the unique subject; the first match must carry the
            // edited text.
            Assert.Equal("Second text", DiversityWorkbench.Feedback.Store().Select("Subject = '" + Subject + "'")[0]["Text"]);
        }

        [Fact]
        public void WebsitesOpenTheAddressesOfTheSettings()
        {
            TestDatabase.ConnectAsOwner();
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                // With an empty address the item shows a message.
                Properties.Settings.Default["InformationModelAddress"] = "";
                MainWindowTests.Click(f, "informationModelToolStripMenuItem", Ui.Inspect(m => Assert.Contains("No information model address", Ui.Texts(m))));
                Properties.Settings.Default["InformationModelAddress"] = "https://example.org/model";
                // Ui.Opened returns the address the click opened, which here is the setting just
                // written.
                Assert.Equal("https://example.org/model", Ui.Opened(() => Ui.Item(f, "informationModelToolStripMenuItem").PerformClick()));
            }
        }

        [Fact]
        public void ManualOpensTheHelpFileInTheViewer()
        {
            TestDatabase.ConnectAsOwner();
            // MONO_HELP_VIEWER is set to xdg-open before the window opens and the manual is
            // clicked.
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", "xdg-open");
            using (FormDiversityProjects f = MainWindowTests.Open())
                Assert.Equal(Path.Combine(Application.StartupPath, "DiversityProjects.chm"), Ui.Opened(() => Ui.Item(f, "manualToolStripMenuItem").PerformClick()));
            // Walks five directories up from the test assembly into src/bin/Debug/net48 to check
            // that the help file was built there. The path itself serves as the failure message.
            string Built = Path.Combine(Path.GetDirectoryName(new Uri(typeof(FormDiversityProjects).Assembly.CodeBase).LocalPath), "..", "..", "..", "..", "..", "src", "bin", "Debug", "net48", "DiversityProjects.chm");
            Assert.True(File.Exists(Built), Built);
        }

        [Fact]
        public void InfoNamesProgramDatabaseAndVersion()
        {
            TestDatabase.ConnectAsOwner();
            using (FormDiversityProjects f = MainWindowTests.Open())
                MainWindowTests.Click(f, "infoToolStripMenuItem", Ui.Inspect(m =>
                {
                    Assert.Contains("Database: DiversityProjects", Ui.Texts(m));
                    Assert.Contains("Login: " + TestDatabase.Owner, Ui.Texts(m));
                    Assert.Contains("Version of the database: 01.00.00", Ui.Texts(m));
                }));
        }

        [Fact]
        public void ErrorLogIsShownClearedAndClearedAtStart()
        {
            TestDatabase.ConnectAsOwner();
            string Error = TestDatabase.Unique("Error");
            // An entry with a unique text is written before the window opens, so the log viewer
            // has something to show.
            DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile("Test", "Function", Error, false, false);
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                MainWindowTests.Click(f, "errorLogToolStripMenuItem", Ui.Inspect(l => Assert.Contains(Error, Ui.Texts(l))));
                Ui.Item(f, "clearErrorlogToolStripMenuItem").PerformClick();
                Assert.Equal("", File.ReadAllText(DiversityWorkbench.ExceptionHandling.ErrorLogFile));
                // Choosing clear-at-start unticks keep-the-log, so the two items act as a pair.
                Ui.Item(f, "clearErrorlogAtProgramStartToolStripMenuItem").PerformClick();
                Assert.False(((ToolStripMenuItem)Ui.Item(f, "keepErrorlogToolStripMenuItem")).Checked);
                Assert.True(((ToolStripMenuItem)Ui.Item(f, "clearErrorlogAtProgramStartToolStripMenuItem")).Checked);
            }
            try
            {
                // Writing again and reopening the window must leave an empty log, because clearing
                // at start is now on.
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile("Test", "Function", Error, false, false);
                using (FormDiversityProjects f = MainWindowTests.Open())
                    Assert.Equal("", File.ReadAllText(DiversityWorkbench.ExceptionHandling.ErrorLogFile));
            }
            finally
            {
                // Turns clearing at start off and saves the setting, so later tests that open the
                // window keep their log entries.
                Properties.Settings.Default.ClearErrorlogAtProgramStart = false;
                Properties.Settings.Default.Save();
            }
        }
    }
}
