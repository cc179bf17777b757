using System.Data;
using System.Linq;
using System.Windows.Forms;
using DiversityProjects.GFBio;
using Xunit;

namespace DiversityProjects.Tests
{
    public class GFBioImportTests
    {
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
    }
}
