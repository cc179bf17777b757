/*
 * Holds the helpers that other test classes use to drive the main window (Open, SelectProject and
 * Click) and tests of the window itself. Those tests cover its menus and tabs, saving project
 * notes, the Settings and Agents tabs, a link to an agents database, and reconnecting as another
 * login. Open comes first; SelectProject and Click act on the window it returns. Click hands its
 * answers to Ui.Answer together with the item's click. Each test connects as owner and seeds its
 * own projects under unique names.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DiversityWorkbench.UserControls;
using Xunit;

namespace DiversityProjects.Tests
{
    public class MainWindowTests
    {
        /// <summary>The main window as Program opens it, shown and loaded.</summary>
        public static FormDiversityProjects Open()
        {
            // Shows the window and lets pending messages run, so the form has loaded before a test
            // reads or clicks anything.
            FormDiversityProjects f = new FormDiversityProjects();
            f.Show();
            Application.DoEvents();
            return f;
        }

        public static void SelectProject(Form f, string Project)
        {
            ListBox l = TestDatabase.Find<ListBox>(f, "listBoxProjects");
            // Finds the row by its Project name among the bound DataRowView items. An unknown name
            // gives -1, which leaves no project selected.
            l.SelectedIndex = l.Items.Cast<DataRowView>().ToList().FindIndex(r => r["Project"].ToString() == Project);
        }

        public static void Click(Form f, string Item, params Action<Form>[] Answers)
        {
            Ui.Answer(() => Ui.Item(f, Item).PerformClick(), Answers);
        }

        [Fact]
        public void MainWindowOpensWithItsMenusAndTabs()
        {
            TestDatabase.ConnectAsOwner();
            using (FormDiversityProjects f = Open())
            {
                // Only visible top-level items count, so a hidden menu does not break the expected
                // list.
                string[] Menus = f.MainMenuStrip.Items.Cast<ToolStripItem>().Where(i => i.Visible).Select(i => i.Text).ToArray();
                Assert.Equal(new[] { "Connection", "Data", "Administration", "Help" }, Menus);
                TabControl Tabs = TestDatabase.Find<TabControl>(f, "tabControlSettingsAgentsResources");
                Assert.Equal(9, Tabs.TabPages.Count);
                // The image list holds one image more than there are tabs.
                Assert.Equal(10, Tabs.ImageList.Images.Count);
                Assert.Equal(3, TestDatabase.Find<ComboBox>(f, "comboBoxAgentType").Items.Count);
            }
        }

        [Fact]
        public void ProjectNotesAreSavedOnSwitchingProjects()
        {
            TestDatabase.ConnectAsOwner();
            string A = TestDatabase.Unique("A"), B = TestDatabase.Unique("B");
            int ID = TestDatabase.NewProject(A);
            TestDatabase.NewProject(B);
            using (FormDiversityProjects f = Open())
            {
                string[] Names = TestDatabase.Find<ListBox>(f, "listBoxProjects").Items.Cast<DataRowView>().Select(r => r["Project"].ToString()).ToArray();
                // The comparison uses an ordinal sort, so the list must be ordered by code point
                // rather than by culture.
                Assert.Equal(Names.OrderBy(n => n, StringComparer.Ordinal), Names);
                SelectProject(f, A);
                TestDatabase.Find<TextBox>(f, "textBoxProjectNotes").Text = "Notes of A";
                SelectProject(f, B);
                // Switching to B saved A's notes and emptied the box for B.
                Assert.Equal("Notes of A", TestDatabase.Scalar("SELECT ProjectNotes FROM Project WHERE ProjectID = @P", "@P", ID));
                Assert.Equal("", TestDatabase.Find<TextBox>(f, "textBoxProjectNotes").Text);
            }
        }

        /// <summary>
        /// Returns an answer that selects a setting by its node text in the dialog's tree and
        /// confirms it.
        /// </summary>
        private static Action<Form> PickSetting(string Setting)
        {
            return d =>
            {
                TreeView t = TestDatabase.Find<TreeView>(d, "treeViewSettings");
                t.SelectedNode = Ui.Node(t.Nodes, Setting);
                Ui.Click("OK")(d);
            };
        }

        [Fact]
        public void SettingsTabAddsCopiesValuesAndRemovesSettings()
        {
            TestDatabase.ConnectAsOwner();
            string A = TestDatabase.Unique("A"), Source = TestDatabase.Unique("Source");
            int ID = TestDatabase.NewProject(A), SourceID = TestDatabase.NewProject(Source);
            // The source project holds SettingID 4 and SettingID 3. A will already have 3 when
            // copying, so the copy must bring 4 and leave A's value for 3.
            TestDatabase.Scalar("INSERT INTO ProjectSetting (ProjectID, SettingID, Value) VALUES (@P, 4, 'copied'), (@P, 3, 'not copied')", "@P", SourceID);
            string Count = "SELECT COUNT(*) FROM ProjectSetting WHERE ProjectID = @P";
            using (FormDiversityProjects f = Open())
            {
                SelectProject(f, A);
                TreeView Tree = TestDatabase.Find<TreeView>(f, "treeViewSettings");
                // A new project starts without settings.
                Assert.Empty(Tree.Nodes);
                Click(f, "toolStripButtonSettingAdd", PickSetting("Label"));
                Assert.Equal(1, TestDatabase.Scalar(Count, "@P", ID));
                Assert.Equal("Label", Tree.SelectedNode.Text);
                TextBox Value = TestDatabase.Find<TextBox>(f, "textBoxSettingValue");
                Assert.True(Value.Visible);
                Value.Text = "my value";
                Ui.Raise(Value, "OnLeave");
                // The value is written when the box loses focus, and Label turns out to be
                // SettingID 3.
                Assert.Equal("my value", TestDatabase.Scalar("SELECT Value FROM ProjectSetting WHERE ProjectID = @P AND SettingID = 3", "@P", ID));
                Click(f, "toolStripButtonSettingAdd", PickSetting("Label"));
                // Adding Label a second time still leaves one row.
                Assert.Equal(1, TestDatabase.Scalar(Count, "@P", ID));

                Click(f, "toolStripButtonSettingCopy", d => { TestDatabase.Find<ListBox>(d, "listBoxProjects").SelectedValue = SourceID; Ui.Click("OK")(d); });
                Assert.Equal("copied", TestDatabase.Scalar("SELECT Value FROM ProjectSetting WHERE ProjectID = @P AND SettingID = 4", "@P", ID));
                // SettingID 3 kept my value rather than taking not copied from the source.
                Assert.Equal("my value", TestDatabase.Scalar("SELECT Value FROM ProjectSetting WHERE ProjectID = @P AND SettingID = 3", "@P", ID));
                Assert.NotNull(Ui.Node(Tree.Nodes, "Publication"));

                Tree.SelectedNode = Ui.Node(Tree.Nodes, "Label");
                Ui.Item(f, "toolStripButtonSettingRemove").PerformClick();
                // Removing Label leaves only the copied setting.
                Assert.Equal(1, TestDatabase.Scalar(Count, "@P", ID));
                Assert.Null(Ui.Node(Tree.Nodes, "Label"));

                string New = TestDatabase.Unique("New");
                Click(f, "toolStripButtonSettingEdit", d =>
                {
                    // Clears the selection in the edit dialog before adding; Ui.Enter supplies the
                    // new display text.
                    TestDatabase.Find<TreeView>(d, "treeViewSettings").SelectedNode = null;
                    Ui.Answer(() => Ui.Item(d, "toolStripButtonAdd").PerformClick(), Ui.Enter(New));
                    d.Close();
                });
                Assert.Equal(1, TestDatabase.Scalar("SELECT COUNT(*) FROM Setting WHERE DisplayText = @T", "@T", New));
            }
        }

        private static string[] Agents(Form f)
        {
            ListBox l = TestDatabase.Find<ListBox>(f, "listBoxAgents");
            return l.Items.Cast<object>().Select(l.GetItemText).ToArray();
        }

        [Fact]
        public void AgentsTabAddsMovesGivesRolesAndDeletesAgents()
        {
            TestDatabase.ConnectAsOwner();
            string A = TestDatabase.Unique("A");
            int ID = TestDatabase.NewProject(A);
            using (FormDiversityProjects f = Open())
            {
                SelectProject(f, A);
                // Tab index 1 holds the agents.
                TestDatabase.Find<TabControl>(f, "tabControlSettingsAgentsResources").SelectedIndex = 1;
                foreach (string Name in new[] { "X", "Y", "Z" })
                    Click(f, "toolStripButtonAgentNew", Ui.Enter(Name));
                // New agents are appended in the order they are entered.
                Assert.Equal(new[] { "X", "Y", "Z" }, Agents(f));
                // MoveToTop acts on the selected agent, here Z, the last one added, and sets its
                // AgentSequence to 1.
                Click(f, "toolStripButtonAgentMoveToTop");
                Assert.Equal(new[] { "Z", "X", "Y" }, Agents(f));
                Assert.Equal(1, TestDatabase.Scalar("SELECT AgentSequence FROM ProjectAgent WHERE ProjectID = @P AND AgentName = 'Z'", "@P", ID));
                ListBox List = TestDatabase.Find<ListBox>(f, "listBoxAgents");
                List.SelectedIndex = 1;
                // X at index 1 goes to the bottom and gets AgentSequence 3.
                Click(f, "toolStripButtonAgentMoveToBase");
                Assert.Equal(new[] { "Z", "Y", "X" }, Agents(f));
                Assert.Equal(3, TestDatabase.Scalar("SELECT AgentSequence FROM ProjectAgent WHERE ProjectID = @P AND AgentName = 'X'", "@P", ID));

                // Both roles go to X, which is still selected after the move.
                Click(f, "toolStripButtonRolesAdd", Ui.Pick("Author"));
                Click(f, "toolStripButtonRolesAdd", Ui.Pick("Contact"));
                string Roles = "SELECT COUNT(*) FROM ProjectAgentRole WHERE ProjectID = @P AND AgentName = 'X'";
                Assert.Equal(2, TestDatabase.Scalar(Roles, "@P", ID));
                Assert.Equal(2, TestDatabase.Find<ListBox>(f, "listBoxRoles").Items.Count);
                List.SelectedIndex = 0;
                // The role list follows the selected agent, and Z has no roles.
                Assert.Equal(0, TestDatabase.Find<ListBox>(f, "listBoxRoles").Items.Count);
                List.SelectedIndex = 2;
                Click(f, "toolStripButtonRolesDelete");
                Assert.Equal(1, TestDatabase.Scalar(Roles, "@P", ID));
                // Deleting agent X also removes its remaining role.
                Click(f, "toolStripButtonAgentDelete");
                Assert.Equal(new[] { "Z", "Y" }, Agents(f));
                Assert.Equal(0, TestDatabase.Scalar("SELECT COUNT(*) FROM ProjectAgent WHERE ProjectID = @P AND AgentName = 'X'", "@P", ID));
                Assert.Equal(0, TestDatabase.Scalar(Roles, "@P", ID));

                List.SelectedIndex = 0;
                Click(f, "toolStripButtonAgentDelete");
                List.SelectedIndex = 0;
                TestDatabase.Find<TextBox>(f, "textBoxAgentNotes").Text = "Notes of Y";
                // Adding W first saves the notes typed for Y. W gets AgentSequence 3 even though
                // only Y remains besides it.
                Click(f, "toolStripButtonAgentNew", Ui.Enter("W"));
                Assert.Equal(new[] { "Y", "W" }, Agents(f));
                Assert.Equal("Notes of Y", TestDatabase.Scalar("SELECT Notes FROM ProjectAgent WHERE ProjectID = @P AND AgentName = 'Y'", "@P", ID));
                Assert.Equal(3, TestDatabase.Scalar("SELECT AgentSequence FROM ProjectAgent WHERE ProjectID = @P AND AgentName = 'W'", "@P", ID));
                List.SelectedIndex = 0;
                // Renaming Y to Y2 in the entry box takes effect before the role is added, so the
                // role row carries Y2.
                TestDatabase.Find<UserControlModuleRelatedEntry>(f, "userControlModuleRelatedEntryAgent").textBoxValue.Text = "Y2";
                Click(f, "toolStripButtonRolesAdd", Ui.Pick("Author"));
                Assert.Equal(1, TestDatabase.Scalar("SELECT COUNT(*) FROM ProjectAgentRole WHERE ProjectID = @P AND AgentName = 'Y2'", "@P", ID));
            }
        }

        [Fact]
        public void AnAgentLinkIsChosenFromTheAgentsDatabaseAndRemoved()
        {
            TestDatabase.ConnectAsOwner();
            string A = TestDatabase.Unique("A");
            int ID = TestDatabase.NewProject(A);
            TestDatabase.Scalar("INSERT INTO ProjectAgent (ProjectID, AgentName, AgentSequence) VALUES (@P, 'Someone', 1)", "@P", ID);
            using (FormDiversityProjects f = Open())
            {
                // Points the agents module at DiversityAgents before the link is chosen.
                Click(f, "moduleConnectionsToolStripMenuItem", Ui.Pick("DiversityAgents"));
                Assert.Equal("DiversityAgents", DiversityWorkbench.Settings.ModuleDatabaseAgents);
                SelectProject(f, A);
                TestDatabase.Find<TabControl>(f, "tabControlSettingsAgentsResources").SelectedIndex = 1;
                UserControlModuleRelatedEntry Entry = TestDatabase.Find<UserControlModuleRelatedEntry>(f, "userControlModuleRelatedEntryAgent");
                Ui.Answer(() => Entry.buttonRemoteValues.PerformClick(), Ui.Pick("Schmidt, Bernd"));
                // Of the two remote picks, the second replaces the first in both name and URI.
                Ui.Answer(() => Entry.buttonRemoteValues.PerformClick(), Ui.Pick("Meyer, Anna"));
                Assert.Equal("Meyer, Anna", Entry.textBoxValue.Text);
                Assert.Equal("https://agents.example.org/DiversityAgents/1", Entry.textBoxURI.Text);
                // Moving to another project saves the link of A's agent. Soil fauna is a project
                // this test does not create.
                SelectProject(f, "Soil fauna");
                string Link = "SELECT AgentURI FROM ProjectAgent WHERE ProjectID = @P AND AgentName = 'Meyer, Anna'";
                Assert.Equal("https://agents.example.org/DiversityAgents/1", TestDatabase.Scalar(Link, "@P", ID));
                SelectProject(f, A);
                Assert.Equal("Meyer, Anna", Entry.textBoxValue.Text);
                Entry.buttonDeleteURI.PerformClick();
                // Removing the URI clears only the box; switching project again writes NULL to
                // AgentURI.
                Assert.Equal("", Entry.textBoxURI.Text);
                SelectProject(f, "Soil fauna");
                Assert.Equal(DBNull.Value, TestDatabase.Scalar(Link, "@P", ID));
            }
        }

        [Fact]
        public void ConnectionDatabaseReconnectsAndReloads()
        {
            TestDatabase.ConnectAsOwner();
            string A = TestDatabase.Unique("A");
            string Login = TestDatabase.NewLogin("pw3", TestDatabase.NewProject(A));
            using (FormDiversityProjects f = Open())
            {
                Click(f, "databaseToolStripMenuItem", d =>
                {
                    ((DiversityWorkbench.FormConnectToDatabase)d).textBoxLogin.Text = Login;
                    ((DiversityWorkbench.FormConnectToDatabase)d).textBoxPassword.Text = "wrong";
                    // A wrong password needs an OK for the message, keeps the dialog open and
                    // leaves the owner connected.
                    Ui.Answer(() => Ui.Click("OK")(d), Ui.Click("OK"));
                    Assert.True(d.Visible);
                    Assert.Equal(TestDatabase.Owner, DiversityWorkbench.Settings.DatabaseUser);
                    ((DiversityWorkbench.FormConnectToDatabase)d).textBoxPassword.Text = "pw3";
                    Ui.Click("OK")(d);
                });
                // After reconnecting, the project list reloads with only the login's project A.
                Assert.Equal(new[] { A }, TestDatabase.Find<ListBox>(f, "listBoxProjects").Items.Cast<DataRowView>().Select(r => r["Project"].ToString()));
                // The new login does not see the Administration menu.
                Assert.False(Ui.Item(f, "administrationToolStripMenuItem").Visible);
            }
        }
    }
}
