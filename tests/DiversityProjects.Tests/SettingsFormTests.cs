/*
 * Checks the settings form, which shows settings as a tree and edits each setting's text, display
 * order and parent. FormSettings is built with an optional project ID and an optional table of
 * projects, and these choose how it behaves. Tests select tree nodes by their text, work the tool
 * strip buttons and text boxes, answer the dialogs that open through Ui, and compare the result
 * with the Setting rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    public class SettingsFormTests
    {
        /// <summary>
        /// The column name is put into the SQL text because a column can't be a parameter, while
        /// the ID is passed as one.
        /// </summary>
        private static object Column(string Column, int SettingID)
        {
            return TestDatabase.Scalar("SELECT " + Column + " FROM Setting WHERE SettingID = @ID", "@ID", SettingID);
        }

        /// <summary>
        /// Convert.ToInt32 turns a null result into 0, so a missing display text gives 0 instead of
        /// an exception.
        /// </summary>
        private static int SettingID(string DisplayText)
        {
            return Convert.ToInt32(TestDatabase.Scalar("SELECT SettingID FROM Setting WHERE DisplayText = @T", "@T", DisplayText));
        }

        private static TreeView Tree(Form f)
        {
            return TestDatabase.Find<TreeView>(f, "treeViewSettings");
        }

        /// <summary>
        /// Ui.Node searches the whole tree depth first, and when no node has that text it returns
        /// null, which clears the selection.
        /// </summary>
        private static void Select(Form f, string DisplayText)
        {
            Tree(f).SelectedNode = Ui.Node(Tree(f).Nodes, DisplayText);
        }

        private static ToolStripTextBox Box(Form f, string Name)
        {
            return (ToolStripTextBox)Ui.Item(f, Name);
        }

        [Fact]
        public void EditingAddsRenamesOrdersAndMovesASetting()
        {
            TestDatabase.ConnectAsOwner();
            string P = TestDatabase.Unique("P"), Q = TestDatabase.Unique("Q"), C = TestDatabase.Unique("C");
            using (FormSettings f = new FormSettings(null, null))
            {
                f.Show();
                // Checks the widths of the setting, display order and ID boxes: 200, 30 and 40.
                Assert.Equal(new[] { 200, 30, 40 }, new[] { "toolStripTextBoxSetting", "toolStripTextBoxDisplayOrder", "toolStripTextBoxID" }.Select(n => Box(f, n).Bounds.Width));
                // With no node selected the add button creates a setting without a parent; with P
                // selected, C is added as P's child.
                Tree(f).SelectedNode = null;
                Ui.Answer(() => Ui.Item(f, "toolStripButtonAdd").PerformClick(), Ui.Enter(P));
                Tree(f).SelectedNode = null;
                Ui.Answer(() => Ui.Item(f, "toolStripButtonAdd").PerformClick(), Ui.Enter(Q));
                Select(f, P);
                Ui.Answer(() => Ui.Item(f, "toolStripButtonAdd").PerformClick(), Ui.Enter(C));
                int ID = SettingID(C);
                Assert.Equal(SettingID(P), Column("ParentSettingID", ID));
                Assert.NotNull(Ui.Node(Ui.Node(Tree(f).Nodes, P).Nodes, C));

                Select(f, C);
                Box(f, "toolStripTextBoxSetting").Text = C + "x";
                // The new text is written to the row and to the tree node only when the box loses
                // focus.
                Ui.Raise(Box(f, "toolStripTextBoxSetting").Control, "OnLeave");
                Assert.Equal(C + "x", Column("DisplayText", ID));
                Assert.Equal(C + "x", Tree(f).SelectedNode.Text);

                ToolStripTextBox Order = Box(f, "toolStripTextBoxDisplayOrder");
                Order.Text = "1a";
                // "1a" is not a number, so a key press makes the form show a message, which is
                // answered with OK, and the box is then emptied.
                Ui.Answer(() => Ui.Raise(Order.Control, "OnKeyUp", new KeyEventArgs(Keys.A)), Ui.Click("OK"));
                Assert.Equal("", Order.Text);
                Order.Text = "-3";
                // "-3" passes the key check, and leaving the box stores -3 as the display order.
                Ui.Raise(Order.Control, "OnKeyUp", new KeyEventArgs(Keys.D3));
                Ui.Raise(Order.Control, "OnLeave");
                Assert.Equal(-3, Column("DisplayOrder", ID));

                // Removing the parent sets ParentSettingID to NULL and moves the node to the top
                // level of the tree, where it stays selected.
                Ui.Item(f, "toolStripButtonParentRemove").PerformClick();
                Assert.Equal(DBNull.Value, Column("ParentSettingID", ID));
                Assert.Contains(Tree(f).SelectedNode, Tree(f).Nodes.Cast<TreeNode>());
                Assert.Equal(C + "x", Tree(f).SelectedNode.Text);

                // Setting a parent opens a list of settings; Q is picked and becomes the new
                // parent.
                Ui.Answer(() => Ui.Item(f, "toolStripButtonParentSet").PerformClick(), Ui.Pick(Q));
                Assert.Equal(SettingID(Q), Column("ParentSettingID", ID));

                // The history dialog's first grid has the current text in its first row and the
                // old text C in some row; Inspect closes the dialog afterwards.
                Ui.Answer(() => Ui.Item(f, "toolStripButtonHistory").PerformClick(), Ui.Inspect(h =>
                {
                    DataTable History = (DataTable)((DiversityWorkbench.FormHistory)h).Grids[0].DataSource;
                    Assert.Equal(C + "x", History.Rows[0]["DisplayText"]);
                    Assert.Contains(History.Rows.Cast<DataRow>(), r => r["DisplayText"].Equals(C));
                }));
            }
        }

        [Fact]
        public void DeletingASettingWithChildrenAsksFirst()
        {
            TestDatabase.ConnectAsOwner();
            string P = TestDatabase.Unique("P");
            using (FormSettings f = new FormSettings(null, null))
            {
                f.Show();
                Ui.Answer(() => Ui.Item(f, "toolStripButtonAdd").PerformClick(), Ui.Enter(P));
                Select(f, P);
                Ui.Answer(() => Ui.Item(f, "toolStripButtonAdd").PerformClick(), Ui.Enter(P + "child"));
                Select(f, P);
                // Deleting a setting that has a child asks first; answering No keeps the child.
                Ui.Answer(() => Ui.Item(f, "toolStripButtonDelete").PerformClick(), Ui.Click("No"));
                Assert.Equal(1, TestDatabase.Scalar("SELECT COUNT(*) FROM Setting WHERE DisplayText = @T", "@T", P + "child"));
                Select(f, P);
                Ui.Answer(() => Ui.Item(f, "toolStripButtonDelete").PerformClick(), Ui.Click("Yes"));
                // The LIKE pattern P% matches both P and its child, so a count of 0 shows Yes
                // deleted both.
                Assert.Equal(0, TestDatabase.Scalar("SELECT COUNT(*) FROM Setting WHERE DisplayText LIKE @T", "@T", P + "%"));
                Assert.Null(Ui.Node(Tree(f).Nodes, P));
            }
        }

        [Fact]
        public void PickingModesReturnTheChosenSettingAndProject()
        {
            TestDatabase.ConnectAsOwner();
            string S = TestDatabase.Unique("S");
            int ProjectID = TestDatabase.NewProject(TestDatabase.Unique("Project"));
            // The new setting gets parent 1 and a value for the new project, so the project has
            // exactly one setting of its own.
            int ID = Convert.ToInt32(TestDatabase.Scalar("INSERT INTO Setting (DisplayText, ParentSettingID) VALUES (@T, 1); SELECT SCOPE_IDENTITY()", "@T", S));
            TestDatabase.Scalar("INSERT INTO ProjectSetting (ProjectID, SettingID, Value) VALUES (@P, @S, 'v')", "@P", ProjectID, "@S", ID);

            using (FormSettings f = new FormSettings(ProjectID, null))
            {
                f.Show();
                Select(f, S);
                // With a project ID, the OK button closes the form with DialogResult.OK, and
                // SelectedSettingID returns the selected node's setting.
                Ui.All<Button>(f).First(b => b.Text == "OK").PerformClick();
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal(ID, f.SelectedSettingID());
            }

            DataTable Projects = new DataTable();
            Projects.Columns.Add("ProjectID", typeof(int));
            Projects.Columns.Add("Project", typeof(string));
            Projects.Rows.Add(2, "Soil fauna");
            Projects.Rows.Add(ProjectID, "With setting");
            using (FormSettings f = new FormSettings(null, Projects))
            {
                f.Show();
                // With a table of projects, the tree stays empty until a project is picked from
                // the list.
                Assert.Empty(Tree(f).Nodes);
                TestDatabase.Find<ListBox>(f, "listBoxProjects").SelectedIndex = 1;
                // Picking the project at index 1 fills the tree with that project's setting under
                // its single parent node, and makes that project the selected one.
                Assert.Equal(new[] { "DiversityCollection" }, Tree(f).Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { S }, Tree(f).Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(ProjectID, f.SelectedProjectID());
            }
        }
    }
}
