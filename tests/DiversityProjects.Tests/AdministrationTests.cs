/*
 * Drives the administration menu of the main window against a test database. Each test connects as
 * the owner, opens the form through MainWindowTests, clicks menu items whose dialogs are answered
 * by the Ui helpers, and then checks settings, saved files or database values. CanLogIn and
 * ProjectsOf switch the connection to a given login and back to the owner before they return.
 * Tests that change the database name or dbo.Version() put it back in finally blocks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class AdministrationTests
    {
        /// <summary>
        /// An empty message from TestConnection counts as a successful login, and the owner is
        /// connected again whatever the result.
        /// </summary>
        private static bool CanLogIn(string Login, string Password)
        {
            // Pools are cleared first because a pooled connection opened earlier with the same
            // login and password could otherwise make an old password still seem valid.
            SqlConnection.ClearAllPools();
            TestDatabase.ConnectAs(Login, Password);
            bool OK = DiversityWorkbench.Settings.TestConnection().Length == 0;
            TestDatabase.ConnectAsOwner();
            return OK;
        }

        private static string ProjectsOf(string Login, string Password)
        {
            TestDatabase.ConnectAs(Login, Password);
            // Runs as the login and joins with commas the projects that its dbo.ProjectList()
            // yields, so a login granted only project A gives "A".
            using (SqlDataAdapter ad = new SqlDataAdapter("SELECT P.Project FROM dbo.ProjectList() L, Project P WHERE L.ProjectID = P.ProjectID", DiversityWorkbench.Settings.ConnectionString))
            {
                DataTable dt = new DataTable();
                ad.Fill(dt);
                TestDatabase.ConnectAsOwner();
                return string.Join(",", dt.Rows.Cast<DataRow>().Select(r => r[0]));
            }
        }

        [Fact]
        public void ChangePasswordNeedsTheCurrentOneAndTheNewOneTwice()
        {
            TestDatabase.ConnectAsOwner();
            string Login = TestDatabase.NewLogin("old");
            TestDatabase.ConnectAs(Login, "old");
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                // The first try gives a wrong current password and the second try gives two
                // different new ones, and each must end in a message. Only the third try, with the
                // current password and the new one twice, is confirmed with OK and changes
                // Settings.Password.
                MainWindowTests.Click(f, "changePasswordToolStripMenuItem", Ui.Enter("wrong"), Ui.Enter("new"), Ui.Enter("new"),
                    Ui.Inspect(m => Assert.Contains("password was not changed", Ui.Texts(m))));
                MainWindowTests.Click(f, "changePasswordToolStripMenuItem", Ui.Enter("old"), Ui.Enter("new"), Ui.Enter("other"),
                    Ui.Inspect(m => Assert.Contains("differ", Ui.Texts(m))));
                MainWindowTests.Click(f, "changePasswordToolStripMenuItem", Ui.Enter("old"), Ui.Enter("new"), Ui.Enter("new"), Ui.Click("OK"));
                Assert.Equal("new", DiversityWorkbench.Settings.Password);
            }
            // Both checks open fresh connections, so the server itself must accept the new
            // password and refuse the old one.
            Assert.True(CanLogIn(Login, "new"));
            Assert.False(CanLogIn(Login, "old"));
        }

        [Fact]
        public void LoginsAreAddedGivenProjectsAndRemoved()
        {
            TestDatabase.ConnectAsOwner();
            string A = TestDatabase.Unique("A"), Login = TestDatabase.Unique("Login");
            TestDatabase.NewProject(A);
            // A second project makes the grant check exact: ProjectsOf must give A alone, not both
            // names.
            TestDatabase.NewProject(TestDatabase.Unique("B"));
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                MainWindowTests.Click(f, "loginsToolStripMenuItem", d =>
                {
                    FormLogins l = (FormLogins)d;
                    Ui.Answer(() => Ui.Click("Add login")(d), Ui.Enter(Login), Ui.Enter("secret"));
                    Assert.Equal(Login, l.listBoxLogins.SelectedItem);
                    // Checks the list entry whose Project is A, which gives the new login that
                    // project before the dialog closes.
                    l.checkedListBoxProjects.SetItemChecked(l.checkedListBoxProjects.Items.Cast<DataRowView>().ToList().FindIndex(r => r["Project"].Equals(A)), true);
                    d.Close();
                });
                Assert.Equal(A, ProjectsOf(Login, "secret"));
                MainWindowTests.Click(f, "loginsToolStripMenuItem", d =>
                {
                    ((FormLogins)d).listBoxLogins.SelectedItem = Login;
                    // The removal asks for confirmation, which is answered with Yes, and the login
                    // must then be gone from the list.
                    Ui.Answer(() => Ui.Click("Remove login")(d), Ui.Click("Yes"));
                    Assert.DoesNotContain(Login, ((FormLogins)d).listBoxLogins.Items.Cast<string>());
                    d.Close();
                });
            }
            Assert.False(CanLogIn(Login, "secret"));
        }

        [Fact]
        public void RenamedDatabaseIsReachedUnderItsNewName()
        {
            TestDatabase.ConnectAsOwner();
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                // The finally block renames the database back, so DiversityProjects is there again
                // even when an assertion fails.
                MainWindowTests.Click(f, "renameDatabaseToolStripMenuItem", Ui.Enter("DPRenamed"));
                try
                {
                    Assert.Equal("DPRenamed", DiversityWorkbench.Settings.DatabaseName);
                    Assert.Contains("Botanical survey", TestDatabase.Find<ListBox>(f, "listBoxProjects").Items.Cast<DataRowView>().Select(r => r["Project"].ToString()));
                    // A separate owner connection to the new name shows that the database is
                    // reached under it, beyond what the open form lists.
                    TestDatabase.ConnectAs(TestDatabase.Owner, TestDatabase.OwnerPassword, "DPRenamed");
                    Assert.Equal("", DiversityWorkbench.Settings.TestConnection());
                }
                finally
                {
                    MainWindowTests.Click(f, "renameDatabaseToolStripMenuItem", Ui.Enter("DiversityProjects"));
                }
                Assert.Equal("DiversityProjects", DiversityWorkbench.Settings.DatabaseName);
            }
        }

        [Fact]
        public void AddressesAndDescriptionsAreKeptAsExtendedProperties()
        {
            TestDatabase.ConnectAsOwner();
            string Address = "https://example.org/" + TestDatabase.Unique("dp");
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                // The address is set, then the same menu item is opened again and its first text
                // box must show that address.
                MainWindowTests.Click(f, "setPublishedAddressToolStripMenuItem", Ui.Enter(Address));
                MainWindowTests.Click(f, "setPublishedAddressToolStripMenuItem", Ui.Inspect(d => Assert.Equal(Address, Ui.All<TextBox>(d).First().Text)));
                MainWindowTests.Click(f, "stableIdentifierToolStripMenuItem", Ui.Enter(Address + "/id/"));
                MainWindowTests.Click(f, "databaseToolsToolStripMenuItem", d =>
                {
                    FormDatabaseTools t = (FormDatabaseTools)d;
                    // Descriptions are edited in the form's table and saved, and the checks after
                    // the form closes read them back as MS_Description properties of the table and
                    // of the column.
                    t.Descriptions.Select("Table = 'Project' AND Column = 'ProjectNotes'")[0]["Description"] = "Notes on the project";
                    t.Descriptions.Select("Table = 'Project' AND Column = ''")[0]["Description"] = "The projects";
                    Ui.Click("Save")(d);
                    d.Close();
                });
                string File = Path.Combine(Path.GetTempPath(), TestDatabase.Unique("doc") + ".htm");
                // The documentation is saved under a temporary path, and that same file must be
                // the one opened afterwards. Its HTML must list the ProjectLicense table and the
                // ProjectNotes column with type, nullability and the new description.
                Assert.Equal(File, Ui.Opened(() => MainWindowTests.Click(f, "documentationToolStripMenuItem", Ui.File(File, "Save"))));
                string Html = System.IO.File.ReadAllText(File);
                Assert.Contains("<h2>ProjectLicense</h2>", Html);
                Assert.Contains("<tr><td>ProjectNotes</td><td>text</td><td>YES</td><td>Notes on the project</td></tr>", Html);
            }
            // These values are read from the database after the form is closed, so each one must
            // have been stored, not only shown.
            Assert.Equal(Address, ExtendedProperties.Get("PublishedAddress"));
            Assert.Equal(Address + "/id/", ExtendedProperties.Get("StableIdentifier"));
            Assert.Equal("The projects", ExtendedProperties.Get("MS_Description", "Project"));
            Assert.Equal("Notes on the project", ExtendedProperties.Get("MS_Description", "Project", "ProjectNotes"));
        }

        [Fact]
        public void TypesAreEditedAndTheResourcesDirectoryIsKept()
        {
            TestDatabase.ConnectAsOwner();
            string Type = TestDatabase.Unique("T");
            string Dir = Path.GetTempPath().TrimEnd('/');
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                MainWindowTests.Click(f, "identifierTypesToolStripMenuItem", d =>
                {
                    ((DiversityWorkbench.Forms.FormTableEditor)d).Table.Rows.Add(Type, "A new type");
                    Ui.Click("Save")(d);
                    d.Close();
                });
                MainWindowTests.Click(f, "resourcesDirectoryToolStripMenuItem", Ui.Folder(Dir));
                // The button that adds a resource must open its file dialog in the directory that
                // was just chosen.
                MainWindowTests.Click(f, "toolStripButtonResourcesNew", Ui.Inspect(d =>
                    Assert.Equal(Dir, Ui.Field<OpenFileDialog>(f, "openFileDialog").InitialDirectory)));
            }
            Assert.Equal("A new type", TestDatabase.Scalar("SELECT Description FROM ProjectIdentifierType WHERE IdentifierType = @T", "@T", Type));
        }

        [Fact]
        public void UpdateShowsWhenTheDatabaseVersionDiffers()
        {
            TestDatabase.ConnectAsOwner();
            // With the database reporting 00.09.00, the update menu must show, and the update must
            // find no path from that version.
            TestDatabase.Scalar("CREATE OR REPLACE FUNCTION dbo.Version() RETURNS varchar LANGUAGE sql AS $$ SELECT '00.09.00'::varchar $$");
            try
            {
                using (FormDiversityProjects f = MainWindowTests.Open())
                {
                    Assert.True(Ui.Item(f, "updateToolStripMenuItem").Visible);
                    MainWindowTests.Click(f, "updateDatabaseToolStripMenuItem", Ui.Inspect(m => Assert.Contains("No update of the client leads from version 00.09.00", Ui.Texts(m))));
                }
            }
            finally
            {
                // Restores 01.00.00, after which a newly opened form must hide the update menu.
                TestDatabase.Scalar("CREATE OR REPLACE FUNCTION dbo.Version() RETURNS varchar LANGUAGE sql AS $$ SELECT '01.00.00'::varchar $$");
            }
            using (FormDiversityProjects f = MainWindowTests.Open())
                Assert.False(Ui.Item(f, "updateToolStripMenuItem").Visible);
        }
    }
}
