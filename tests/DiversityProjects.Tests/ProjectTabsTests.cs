/*
 * Drives the main project window through the license, resource, label and keyword parts of a
 * project and checks each change against the database rows it writes. Each test connects as the
 * owner, creates its own projects with unique names, opens the window and selects one project.
 * Actions that open dialogs are answered by Ui, and the tests then read the resulting rows back
 * through TestDatabase.Scalar. Switching to another project and back forces the window to reload
 * what it shows from the database.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class ProjectTabsTests
    {
        /// <summary>
        /// Joins the display texts of a list box's items with commas, so two items "CC BY" and "X"
        /// give "CC BY,X" and an empty list gives "".
        /// </summary>
        private static string Texts(Form f, string ListBox)
        {
            ListBox l = TestDatabase.Find<ListBox>(f, ListBox);
            return string.Join(",", l.Items.Cast<object>().Select(l.GetItemText));
        }

        [Fact]
        public void LicensesAreAddedFilledKeptAndRemoved()
        {
            TestDatabase.ConnectAsOwner();
            string A = TestDatabase.Unique("A"), Other = TestDatabase.Unique("Other");
            int ID = TestDatabase.NewProject(A), OtherID = TestDatabase.NewProject(Other);
            string Context = TestDatabase.Unique("Context");
            // A license row with a unique context is stored for the other project only, so finding
            // that context in the drop-down shows the list is filled from contexts of all
            // projects.
            TestDatabase.Scalar("INSERT INTO ProjectLicense (ProjectID, LicenseID, Context) VALUES (@P, 1, @C)", "@P", OtherID, "@C", Context);
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                MainWindowTests.SelectProject(f, A);
                TestDatabase.Find<TabControl>(f, "tabControlSettingsAgentsResources").SelectedIndex = 2;
                // The license group stays disabled while the project has no license and is enabled
                // by the add button.
                Assert.False(TestDatabase.Find<GroupBox>(f, "groupBoxLicense").Enabled);
                MainWindowTests.Click(f, "toolStripButtonLicenseAdd");
                Assert.True(TestDatabase.Find<GroupBox>(f, "groupBoxLicense").Enabled);
                TestDatabase.Find<TextBox>(f, "textBoxLicenseDisplayText").Text = "CC BY";
                // The URI button opens an input dialog, which is answered by typing the address
                // into its first text box and clicking OK.
                Ui.Answer(() => TestDatabase.Find<Button>(f, "buttonLicenseURI").PerformClick(), Ui.Enter("https://creativecommons.org/licenses/by/4.0/"));
                ComboBox Contexts = TestDatabase.Find<ComboBox>(f, "comboBoxLicenseContext");
                // Raising the drop-down event fills the combo box's items.
                Ui.Raise(Contexts, "OnDropDown");
                Assert.Contains(Context, Contexts.Items.Cast<string>());

                // Selecting another project and then A again reloads A from the database, so the
                // checks below see only what was saved.
                MainWindowTests.SelectProject(f, Other);
                MainWindowTests.SelectProject(f, A);
                Assert.Equal("CC BY", Texts(f, "listBoxLicense"));
                Assert.Equal("https://creativecommons.org/licenses/by/4.0/", TestDatabase.Find<TextBox>(f, "textBoxLicenseURI").Text);
                Assert.Equal(1, TestDatabase.Scalar("SELECT LicenseID FROM ProjectLicense WHERE ProjectID = @P", "@P", ID));

                // Removing the only license deletes its row and disables the group again.
                MainWindowTests.Click(f, "toolStripButtonLicenseRemove");
                Assert.Equal(0, TestDatabase.Scalar("SELECT COUNT(*) FROM ProjectLicense WHERE ProjectID = @P", "@P", ID));
                Assert.False(TestDatabase.Find<GroupBox>(f, "groupBoxLicense").Enabled);
            }
        }

        [Fact]
        public void ResourcesAreAddedOpenedAndDeleted()
        {
            TestDatabase.ConnectAsOwner();
            string A = TestDatabase.Unique("A");
            int ID = TestDatabase.NewProject(A);
            string Dir = Path.Combine(Path.GetTempPath(), TestDatabase.Unique("res"));
            Directory.CreateDirectory(Dir);
            string File = Path.Combine(Dir, "photo.png");
            // Blank.png is found by going five folders up from the test output folder into the
            // source tree.
            System.IO.File.Copy(Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", "..", "src", "Resources", "Blank.png"), File);
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                MainWindowTests.SelectProject(f, A);
                TestDatabase.Find<TabControl>(f, "tabControlSettingsAgentsResources").SelectedIndex = 3;
                // The new-resource button's file dialog is answered with the copied file's path
                // and its Open button, and the link button's input dialog with the address.
                MainWindowTests.Click(f, "toolStripButtonResourcesNew", Ui.File(File, "Open"));
                MainWindowTests.Click(f, "toolStripButtonResourceAddLink", Ui.Enter("https://example.org/report.pdf"));
                Assert.Equal(2, TestDatabase.Scalar("SELECT COUNT(*) FROM ProjectResource WHERE ProjectID = @P", "@P", ID));
                Assert.True(Ui.Item(f, "toolStripButtonResourceOpen").Visible);

                // Setting the selected value to the file path selects the file entry, which then
                // shows in the picture box and is passed to the open handler.
                TestDatabase.Find<ListBox>(f, "listBoxResources").SelectedValue = File;
                Assert.Equal(File, TestDatabase.Find<PictureBox>(f, "pictureBoxResource").ImageLocation);
                Assert.Equal(File, Ui.Opened(() => Ui.Item(f, "toolStripButtonResourceOpen").PerformClick()));

                // Deleting after confirming with Yes leaves only the link, so the single URI read
                // back must be the link's.
                MainWindowTests.Click(f, "toolStripButtonResourcesDelete", Ui.Click("Yes"));
                Assert.Equal("https://example.org/report.pdf", TestDatabase.Scalar("SELECT URI FROM ProjectResource WHERE ProjectID = @P", "@P", ID));
            }
        }

        [Fact]
        public void LabelsAndKeywordsAreAddedAndDeleted()
        {
            TestDatabase.ConnectAsOwner();
            string A = TestDatabase.Unique("A");
            int ID = TestDatabase.NewProject(A);
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                MainWindowTests.SelectProject(f, A);
                // An empty label is entered first; only "Flora" is expected afterwards, so
                // entering nothing adds no label.
                MainWindowTests.Click(f, "toolStripButtonLabelAdd", Ui.Enter(""));
                MainWindowTests.Click(f, "toolStripButtonLabelAdd", Ui.Enter("Flora"));
                MainWindowTests.Click(f, "toolStripButtonKeywordsAdd", Ui.Enter("plants"));
                Assert.Equal("Flora", Texts(f, "listBoxLabel"));
                Assert.Equal("Flora", TestDatabase.Scalar("SELECT Label FROM ProjectLabel WHERE ProjectID = @P", "@P", ID));
                Assert.Equal("plants", TestDatabase.Scalar("SELECT Keyword FROM ProjectKeyword WHERE ProjectID = @P", "@P", ID));
                MainWindowTests.Click(f, "toolStripButtonLabelDelete");
                MainWindowTests.Click(f, "toolStripButtonKeywordsDelete");
                Assert.Equal(0, TestDatabase.Scalar("SELECT COUNT(*) FROM ProjectLabel WHERE ProjectID = @P", "@P", ID));
                Assert.Equal(0, TestDatabase.Scalar("SELECT COUNT(*) FROM ProjectKeyword WHERE ProjectID = @P", "@P", ID));
            }
        }
    }
}
