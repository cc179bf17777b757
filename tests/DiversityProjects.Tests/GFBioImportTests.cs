using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DiversityProjects.GFBio;
using Xunit;

namespace DiversityProjects.Tests
{
    public class GFBioImportTests
    {
        /// <summary>
        /// Reads the Project column of the DataTable bound to the named combo box, in row order. An
        /// index into this array is therefore also the combo's SelectedIndex.
        /// </summary>
        private static string[] Projects(FormGFBioImport f, string ComboBox)
        {
            ComboBox c = TestDatabase.Find<ComboBox>(f, ComboBox);
            return ((DataTable)c.DataSource).Rows.Cast<DataRow>().Select(r => r["Project"].ToString()).ToArray();
        }

        [Fact]
        public void ProjectListsShowTheEmptyRowThenTheLoginsProjectsByName()
        {
            TestDatabase.ConnectAsOwner();
            string B = TestDatabase.Unique("B"), A = TestDatabase.Unique("A");
            // B is created first, so the expected order A then B comes from sorting by name, not
            // by creation.
            string Login = TestDatabase.NewLogin("pw1", TestDatabase.NewProject(B), TestDatabase.NewProject(A));
            string Nobody = TestDatabase.NewLogin("pw2");

            TestDatabase.ConnectAs(Login, "pw1");
            using (FormGFBioImport f = new FormGFBioImport())
            {
                Assert.Equal(new[] { "", A, B }, Projects(f, "comboBoxImportIntoProject"));
                Assert.Equal(new[] { "", A, B }, Projects(f, "comboBoxParentProject"));
            }
            TestDatabase.ConnectAs(Nobody, "pw2");
            using (FormGFBioImport f = new FormGFBioImport())
                Assert.Equal(new[] { "" }, Projects(f, "comboBoxImportIntoProject"));
        }

        /// <summary>The import form, shown, with its login boxes filled and Connect clicked.</summary>
        private static FormGFBioImport Connect(string Password, string Key, params Action<Form>[] Answers)
        {
            // The service address is set before the form is built.
            SettingsGFBio.Default["ServiceAddress"] = "http://127.0.0.1:" + Environment.GetEnvironmentVariable("DP_GFBIO_PORT") + "/";
            FormGFBioImport f = new FormGFBioImport();
            f.Show();
            TestDatabase.Find<TextBox>(f, "textBoxUser").Text = "alice";
            TestDatabase.Find<TextBox>(f, "textBoxPassword").Text = Password;
            TestDatabase.Find<TextBox>(f, "textBoxKey").Text = Key;
            // The answers go with the Connect click; for a failed login the caller passes an OK
            // for the message shown.
            Ui.Answer(() => TestDatabase.Find<Button>(f, "buttonConnect").PerformClick(), Answers);
            return f;
        }

        private static void Import(FormGFBioImport f, string IPR, params Action<Form>[] Answers)
        {
            TestDatabase.Find<TextBox>(f, "textBoxIPR").Text = IPR;
            TestDatabase.Find<TextBox>(f, "textBoxLicenseHolder").Text = "Museum";
            Ui.Answer(() => TestDatabase.Find<Button>(f, "buttonImportStart").PerformClick(), Answers);
        }

        [Fact]
        public void ConnectListsTheValuesAndEnablesImportOnlyForAGoodLogin()
        {
            TestDatabase.ConnectAsOwner();
            using (FormGFBioImport f = Connect("alice-pw", "GFB-1001"))
            {
                UserControlGFBioValue[] Rows = Ui.All<UserControlGFBioValue>(f).OrderBy(r => r.Top).ToArray();
                // GFB-1001 yields eight value rows. Sorted by Top, the first row carries the Table
                // caption with the project name and the second does not.
                Assert.Equal(8, Rows.Length);
                Assert.Contains("Table", Ui.Texts(Rows[0]));
                Assert.Contains("Pollinators of alpine meadows", Ui.Texts(Rows[0]));
                Assert.DoesNotContain("Table", Ui.Texts(Rows[1]));
                Assert.True(TestDatabase.Find<Button>(f, "buttonImportStart").Enabled);
            }
            // A wrong password needs an OK answer, leaves no value rows and keeps the Start button
            // disabled.
            using (FormGFBioImport f = Connect("wrong", "GFB-1001", Ui.Click("OK")))
            {
                Assert.Empty(Ui.All<UserControlGFBioValue>(f));
                Assert.False(TestDatabase.Find<Button>(f, "buttonImportStart").Enabled);
            }
        }

        [Fact]
        public void ImportIntoANewProjectWithParentWritesItsValues()
        {
            TestDatabase.ConnectAsOwner();
            string Parent = TestDatabase.Unique("Parent");
            int ParentID = TestDatabase.NewProject(Parent);
            using (FormGFBioImport f = Connect("alice-pw", "GFB-1001"))
            {
                ComboBox Parents = TestDatabase.Find<ComboBox>(f, "comboBoxParentProject");
                // The position in the Projects array equals the combo index, so this selects the
                // parent by its name.
                Parents.SelectedIndex = Projects(f, "comboBoxParentProject").ToList().IndexOf(Parent);
                Import(f, "CC BY 4.0", Ui.Click("OK"));
                Assert.True(f.DataImported());
            }
            // The new project is found by its imported name together with the chosen parent, so
            // the parent choice is checked as well.
            int ID = Convert.ToInt32(TestDatabase.Scalar("SELECT ProjectID FROM Project WHERE Project = 'Pollinators of alpine meadows' AND ProjectParentID = @P", "@P", ParentID));
            Assert.Equal("Alpine pollinators", TestDatabase.Scalar("SELECT ProjectTitle FROM Project WHERE ProjectID = @P", "@P", ID));
            Assert.Equal("1001", TestDatabase.Scalar("SELECT Identifier FROM ProjectIdentifier WHERE ProjectID = @P AND IdentifierType = 'GFBio'", "@P", ID));
            Assert.Equal(2, TestDatabase.Scalar("SELECT COUNT(*) FROM ProjectAgent WHERE ProjectID = @P", "@P", ID));
            // The license row gets LicenseID 1, the typed IPR, and the license holder Museum that
            // Import fills in.
            Assert.Equal("CC BY 4.0", TestDatabase.Scalar("SELECT IPR FROM ProjectLicense WHERE ProjectID = @P AND LicenseID = 1 AND LicenseHolder = 'Museum'", "@P", ID));
            // The importing login becomes the project's user.
            Assert.Equal(TestDatabase.Owner, TestDatabase.Scalar("SELECT LoginName FROM ProjectUser WHERE ProjectID = @P", "@P", ID));

            // A login that may not create projects imports it once more: nothing goes into the project above.
            string Login = TestDatabase.NewLogin("pw3", ParentID);
            // Runs while still connected as owner, before ConnectAs switches to the new login.
            TestDatabase.Scalar("REVOKE INSERT ON Project FROM " + Login);
            TestDatabase.ConnectAs(Login, "pw3");
            using (FormGFBioImport f = Connect("alice-pw", "GFB-1001"))
            {
                TestDatabase.Find<ComboBox>(f, "comboBoxParentProject").SelectedIndex = Projects(f, "comboBoxParentProject").ToList().IndexOf(Parent);
                Import(f, "CC BY 4.0", Ui.Click("OK"), Ui.Inspect(m => Assert.Contains("The project could not be created", Ui.Texts(m))));
            }
            // ID is the project from the first import, and it still has exactly one license row.
            Assert.Equal(1, TestDatabase.Scalar("SELECT COUNT(*) FROM ProjectLicense WHERE ProjectID = @P", "@P", ID));
        }

        [Fact]
        public void ImportWithoutIPRWritesNothingAndIntoAProjectAddsTheValues()
        {
            TestDatabase.ConnectAsOwner();
            using (FormGFBioImport f = Connect("alice-pw", "GFB-1002"))
                Import(f, "", Ui.Inspect(m => Assert.Contains("Please enter the license IPR", Ui.Texts(m))));
            // With an empty IPR the import stops with a message, and no project with the imported
            // name exists.
            Assert.Equal(0, TestDatabase.Scalar("SELECT COUNT(*) FROM Project WHERE Project = 'Lichens of old forests'"));

            string Name = TestDatabase.Unique("Existing");
            int ID = TestDatabase.NewProject(Name);
            using (FormGFBioImport f = Connect("alice-pw", "GFB-1002"))
            {
                TestDatabase.Find<RadioButton>(f, "radioButtonImportIntoProject").Checked = true;
                // Importing into a project with none selected stops with a message. The next line
                // selects one, and the retry goes ahead.
                Import(f, "CC0", Ui.Inspect(m => Assert.Contains("Please select a project", Ui.Texts(m))));
                TestDatabase.Find<ComboBox>(f, "comboBoxImportIntoProject").SelectedIndex = Projects(f, "comboBoxImportIntoProject").ToList().IndexOf(Name);
                Import(f, "CC0", Ui.Click("OK"));
            }
            // Importing into an existing project keeps its name but overwrites the title and adds
            // the agent from the service.
            Assert.Equal(Name, TestDatabase.Scalar("SELECT Project FROM Project WHERE ProjectID = @P", "@P", ID));
            Assert.Equal("Forest lichens", TestDatabase.Scalar("SELECT ProjectTitle FROM Project WHERE ProjectID = @P", "@P", ID));
            Assert.Equal("Natural History Museum", TestDatabase.Scalar("SELECT AgentName FROM ProjectAgent WHERE ProjectID = @P", "@P", ID));
        }
    }
}
