/*
 * Lists the SQL users of the current database on the left and every project as a checklist on the
 * right. Selecting a user ticks the projects that have a ProjectUser row for that name, and each
 * tick or untick by the user inserts or deletes such a row at once. The buttons create a login
 * with a password and a user for it, or drop a login, then reload the list. The shared _Filling
 * flag tells ticks set by the code apart from ticks made by the user.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DiversityProjects
{
    /// <summary>
    /// The logins of the database: add one (name, password) as a user of the database, remove one,
    /// and tick the projects the selected login may see (ProjectUser).
    /// </summary>
    public class FormLogins : Form
    {
        public ListBox listBoxLogins = new ListBox();
        public CheckedListBox checkedListBoxProjects = new CheckedListBox();
        /// <summary>
        /// True only while ShowProjects sets the ticks, so that the ItemCheck handler writes
        /// nothing to ProjectUser during that time.
        /// </summary>
        private bool _Filling;

        public FormLogins()
        {
            this.Text = "Logins";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new System.Drawing.Size(600, 400);
            this.listBoxLogins.Dock = DockStyle.Left;
            this.listBoxLogins.Width = 220;
            // Each change of the selected login reloads the ticks for that login.
            this.listBoxLogins.SelectedIndexChanged += delegate { this.ShowProjects(); };
            this.checkedListBoxProjects.Dock = DockStyle.Fill;
            this.checkedListBoxProjects.CheckOnClick = true;
            this.checkedListBoxProjects.ItemCheck += this.checkedListBoxProjects_ItemCheck;
            // The items are bound DataRowView objects of this table, which is why the handlers
            // below cast an item to DataRowView to read its ProjectID.
            this.checkedListBoxProjects.DataSource = FormDiversityProjects.Table("SELECT ProjectID, Project FROM Project ORDER BY Project");
            this.checkedListBoxProjects.DisplayMember = "Project";
            this.checkedListBoxProjects.ValueMember = "ProjectID";
            FlowLayoutPanel Buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 30 };
            Button buttonAdd = new Button { Text = "Add login" };
            buttonAdd.Click += this.buttonAdd_Click;
            Button buttonRemove = new Button { Text = "Remove login" };
            buttonRemove.Click += this.buttonRemove_Click;
            Buttons.Controls.Add(buttonAdd);
            Buttons.Controls.Add(buttonRemove);
            // Docking is laid out in reverse order of adding, so the Fill list, added first, gets
            // only the space left by the bottom buttons and the left list.
            this.Controls.Add(this.checkedListBoxProjects);
            this.Controls.Add(this.listBoxLogins);
            this.Controls.Add(Buttons);
            // No login is selected yet at this point, so the ShowProjects call inside LoadLogins
            // leaves the project list disabled.
            this.LoadLogins();
        }

        private void LoadLogins()
        {
            this.listBoxLogins.Items.Clear();
            // Type 'S' restricts the list to SQL users of the database, not to roles or Windows
            // users.
            foreach (DataRow R in FormDiversityProjects.Table("SELECT name FROM sys.database_principals WHERE type = 'S' ORDER BY name").Rows)
                this.listBoxLogins.Items.Add(R[0].ToString());
            this.ShowProjects();
        }

        private string Login
        {
            // Null when nothing is selected; the handlers use this to do nothing and ShowProjects
            // uses it to disable the checklist.
            get { return this.listBoxLogins.SelectedItem == null ? null : this.listBoxLogins.SelectedItem.ToString(); }
        }

        private void ShowProjects()
        {
            this._Filling = true;
            DataTable Projects = FormDiversityProjects.Table("SELECT ProjectID FROM ProjectUser WHERE LoginName = @Login", "@Login", (object)this.Login ?? "");
            for (int i = 0; i < this.checkedListBoxProjects.Items.Count; i++)
            {
                object ID = ((DataRowView)this.checkedListBoxProjects.Items[i])["ProjectID"];
                // The check uses a DataTable filter built from the item's ID; for example, project
                // 5 gives "ProjectID = 5", and the item is ticked when any returned row matches
                // it.
                this.checkedListBoxProjects.SetItemChecked(i, Projects.Select("ProjectID = " + ID).Length > 0);
            }
            this.checkedListBoxProjects.Enabled = this.Login != null;
            this._Filling = false;
        }

        private void checkedListBoxProjects_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the tick changes, so e.NewValue is the state about to be
            // shown.
            if (this._Filling || this.Login == null)
                return;
            object ID = ((DataRowView)this.checkedListBoxProjects.Items[e.Index])["ProjectID"];
            if (e.NewValue == CheckState.Checked)
                FormDiversityProjects.Scalar("INSERT INTO ProjectUser (LoginName, ProjectID) VALUES (@Login, @ProjectID)", "@Login", this.Login, "@ProjectID", ID);
            else
                FormDiversityProjects.Scalar("DELETE FROM ProjectUser WHERE LoginName = @Login AND ProjectID = @ProjectID", "@Login", this.Login, "@ProjectID", ID);
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            DiversityWorkbench.FormGetString Name = new DiversityWorkbench.FormGetString("New login", "Please enter the name of the login", "");
            if (Name.ShowDialog() != DialogResult.OK || Name.String.Length == 0)
                return;
            string Password = FormDiversityProjects.AskPassword("New login", "Please enter the password of " + Name.String);
            if (Password == null)
                return;
            try
            {
                // If creating the login fails, the exception skips the next call, so no database
                // user is added for that name.
                FormDiversityProjects.Scalar("EXEC sp_addlogin @loginame = @Login, @passwd = @Password", "@Login", Name.String, "@Password", Password);
                FormDiversityProjects.Scalar("EXEC sp_adduser @loginame = @Login", "@Login", Name.String);
            }
            catch (SqlException ex)
            {
                MessageBox.Show(ex.Message, "Add login");
            }
            // The list is reloaded even after an error, and selecting the new name raises
            // SelectedIndexChanged, which loads its ticks.
            this.LoadLogins();
            this.listBoxLogins.SelectedItem = Name.String;
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            if (this.Login == null || MessageBox.Show("Do you really want to remove the login " + this.Login + "?", "Remove login", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            try
            {
                FormDiversityProjects.Scalar("EXEC sp_droplogin @loginame = @Login", "@Login", this.Login);
            }
            catch (SqlException ex)
            {
                MessageBox.Show(ex.Message, "Remove login");
            }
            this.LoadLogins();
        }
    }
}
