/*
 * Drives the Data menu of the main window against the test database. Each test connects as owner,
 * seeds projects and rows through TestDatabase, opens the window with MainWindowTests.Open and
 * clicks a menu item by name. The actions passed with the click fill in or close the dialogs it
 * brings up. Afterwards the test checks the files or rows the dialog left behind. NewFolder gives
 * each export its own directory under the temp path.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DiversityProjects.Export;
using DiversityWorkbench.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class DataMenuTests
    {
        /// <summary>
        /// Creates a fresh directory under the system temp path, named through TestDatabase.Unique,
        /// so exports of different tests do not land in the same folder.
        /// </summary>
        private static string NewFolder()
        {
            string Dir = Path.Combine(Path.GetTempPath(), TestDatabase.Unique("export"));
            Directory.CreateDirectory(Dir);
            return Dir;
        }

        [Fact]
        public void ExportWizardWritesTheTickedTablesOfTheProject()
        {
            TestDatabase.ConnectAsOwner();
            string A = TestDatabase.Unique("A");
            int ID = TestDatabase.NewProject(A);
            // Seeds two labels and one keyword for the new project, plus a label for project 2.
            // The export must list only the project's own labels, so the row for project 2 checks
            // that other projects are left out.
            TestDatabase.Scalar("INSERT INTO ProjectLabel (ProjectID, Label) VALUES (@P, 'L1'), (@P, 'L2'), (2, 'Other'); INSERT INTO ProjectKeyword (ProjectID, Keyword) VALUES (@P, 'K1')", "@P", ID);
            string File = Path.Combine(NewFolder(), "export.txt");
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                MainWindowTests.SelectProject(f, A);
                MainWindowTests.Click(f, "exportWizardToolStripMenuItem", d =>
                {
                    FormExportWizard w = (FormExportWizard)d;
                    // Only ProjectLabel is ticked, so ProjectKeyword must not show up in the file
                    // even though it has a row.
                    w.checkedListBoxTables.SetItemChecked(w.checkedListBoxTables.Items.IndexOf("ProjectLabel"), true);
                    w.textBoxFile.Text = File;
                    Ui.Answer(() => Ui.Click("Export")(d), Ui.Click("OK"));
                });
            }
            string[] Lines = System.IO.File.ReadAllLines(File);
            // The expected layout is the table name, a tab-separated header, one line per row,
            // then an empty line. For ID 57 that is ProjectLabel, ProjectID\tLabel, 57\tL1, 57\tL2
            // and "".
            Assert.Equal(new[] { "ProjectLabel", "ProjectID\tLabel", ID + "\tL1", ID + "\tL2", "" }, Lines);
        }

        [Fact]
        public void DatabaseExportWritesEveryTableAsCsv()
        {
            TestDatabase.ConnectAsOwner();
            string Dir = NewFolder();
            using (FormDiversityProjects f = MainWindowTests.Open())
                MainWindowTests.Click(f, "exportDatabaseAsCsvbcpToolStripMenuItem", Ui.Folder(Dir), Ui.Click("OK"));
            Assert.Equal(19, Directory.GetFiles(Dir, "*.csv").Length);
            Assert.Equal("ProjectID\tProject\tProjectTitle\tProjectDescription\tProjectNotes\tProjectURL\tProjectParentID", System.IO.File.ReadLines(Path.Combine(Dir, "Project.csv")).First());
            // Project.csv holds the header plus one line per Project row, so its line count is the
            // table's row count plus one.
            Assert.Equal(Convert.ToInt32(TestDatabase.Scalar("SELECT COUNT(*) FROM Project")) + 1, System.IO.File.ReadAllLines(Path.Combine(Dir, "Project.csv")).Length);
            Assert.Equal(4, System.IO.File.ReadAllLines(Path.Combine(Dir, "ProjectAgentType_Enum.csv")).Length);
        }

        [Fact]
        public void TableEditorEditsAddsAndDeletesRowsOfTheProject()
        {
            TestDatabase.ConnectAsOwner();
            string A = TestDatabase.Unique("A");
            int ID = TestDatabase.NewProject(A);
            // Gives the project a parent so that ProjectParentID starts out non-null. The later
            // checks can then see it kept after a bad entry and cleared after an empty one.
            TestDatabase.Scalar("INSERT INTO ProjectLabel (ProjectID, Label) VALUES (@P, 'L1'), (@P, 'L2'); UPDATE Project SET ProjectParentID = (SELECT MIN(ProjectID) FROM Project) WHERE ProjectID = @P", "@P", ID);
            using (FormDiversityProjects f = MainWindowTests.Open())
            {
                MainWindowTests.SelectProject(f, A);
                MainWindowTests.Click(f, "labelToolStripMenuItem", d =>
                {
                    FormTableEditor e = (FormTableEditor)d;
                    Assert.Equal(2, e.Table.Rows.Count);
                    // Finds the grid cell by its shown label rather than by position, so the
                    // grid's row order does not matter.
                    Func<string, DataGridViewCell> Cell = Label => e.Grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Label"].Value.ToString() == Label).Cells["Label"];
                    e.Grid.CurrentCell = Cell("L1");
                    e.Grid.BeginEdit(true);
                    e.Grid.EditingControl.Text = "L1x";
                    Ui.Click("Save")(d);
                    // Save writes the edited cell at once, so the database holds L1x while the
                    // editor is still open.
                    Assert.Equal(1, TestDatabase.Scalar("SELECT COUNT(*) FROM ProjectLabel WHERE ProjectID = @P AND Label = 'L1x'", "@P", ID));
                    e.Grid.CurrentCell = Cell("L2");
                    Ui.Click("Delete")(d);
                    Ui.Click("Add")(d);
                    Ui.Click("Add")(d);
                    // The two Add clicks append two rows. Count - 2 is the first of them, which
                    // gets L3, while the last one stays empty for now.
                    e.Table.Rows[e.Table.Rows.Count - 2]["Label"] = "L3";
                    // The second new row has no label: it fails, the others are written once.
                    Ui.Answer(() => Ui.Click("Save")(d), Ui.Click("OK"));
                    // The leftover row now gets L4, so this Save has to succeed. The database
                    // check at the end reads L1x,L3,L4, with L2 gone.
                    e.Table.Rows[e.Table.Rows.Count - 1]["Label"] = "L4";
                    Ui.Click("Save")(d);
                    d.Close();
                });
                ListBox Labels = TestDatabase.Find<ListBox>(f, "listBoxLabel");
                Assert.Equal(new[] { "L1x", "L3", "L4" }, Labels.Items.Cast<object>().Select(Labels.GetItemText).OrderBy(l => l));
                // A mistyped number gives its message and changes nothing; an emptied one is NULL. The list shows the new name.
                MainWindowTests.Click(f, "projectToolStripMenuItem", d =>
                {
                    FormTableEditor e = (FormTableEditor)d;
                    // The Project table editor offers no Add.
                    Assert.False(Ui.All<Button>(d).First(b => b.Text == "Add").Enabled);
                    e.Grid.CurrentCell = e.Grid.Rows[0].Cells["ProjectParentID"];
                    e.Grid.BeginEdit(true);
                    e.Grid.EditingControl.Text = "abc";
                    Ui.Answer(() => Ui.Click("Save")(d), Ui.Inspect(m => Assert.Contains("abc", Ui.Texts(m))));
                    Assert.Equal(1, TestDatabase.Scalar("SELECT COUNT(*) FROM Project WHERE ProjectID = @P AND ProjectParentID IS NOT NULL", "@P", ID));
                    // The name is set on the table row while the parent cell is still being
                    // edited, so the one Save below has to write both changes.
                    e.Table.Rows[0]["Project"] = A + "x";
                    e.Grid.EditingControl.Text = "";
                    Ui.Click("Save")(d);
                    d.Close();
                });
                ListBox Projects = TestDatabase.Find<ListBox>(f, "listBoxProjects");
                Assert.Contains(A + "x", Projects.Items.Cast<object>().Select(Projects.GetItemText));
            }
            Assert.Equal("L1x,L3,L4", TestDatabase.Scalar("SELECT string_agg(Label, ',' ORDER BY Label) FROM ProjectLabel WHERE ProjectID = @P", "@P", ID));
            // COALESCE turns a NULL parent into an empty string, so A + "x," means the new name
            // was saved and the parent cleared. A kept parent would give something like Ax,1.
            Assert.Equal(A + "x,", TestDatabase.Scalar("SELECT Project || ',' || COALESCE(ProjectParentID::text, '') FROM Project WHERE ProjectID = @P", "@P", ID));
        }

        [Fact]
        public void BackupWritesADumpOfTheDatabase()
        {
            TestDatabase.ConnectAsOwner();
            string File = Path.Combine(NewFolder(), "DiversityProjects.bak");
            using (FormDiversityProjects f = MainWindowTests.Open())
                MainWindowTests.Click(f, "backupDatabaseToolStripMenuItem", Ui.File(File, "Save"), Ui.Inspect(m => Assert.Contains(File, Ui.Texts(m))));
            string Dump = System.IO.File.ReadAllText(File);
            // The dump names tables in lower case under the dbo schema. Botanical survey is not
            // inserted by this test, so it must come from data the database already holds.
            Assert.Contains("CREATE TABLE dbo.projectlicense", Dump);
            Assert.Contains("Botanical survey", Dump);
        }
    }
}
