// Replacement of the outside library's UserControlModuleRelatedEntry: a name bound to a row and the
// link of that name to an agent of the DiversityAgents database chosen under Module connections
// (Settings.ModuleDatabaseAgents). The list button puts the chosen agent's name and address into the
// row; with CanDeleteConnectionToModule a button removes the address and keeps the name.
using System;
using System.Data;
using System.Windows.Forms;

namespace DiversityWorkbench.UserControls
{
    public class UserControlModuleRelatedEntry : UserControl
    {
        public TextBox textBoxValue = new TextBox();
        public TextBox textBoxURI = new TextBox();
        public Button buttonRemoteValues = new Button();
        public Button buttonDeleteURI = new Button();
        private BindingSource _Source;
        private string _DisplayColumn;
        private string _URIColumn;

        public string Domain { get; set; }
        public bool LinkDeleteConnectionToModuleToTableGrant { get; set; }
        public string Module { get; set; }
        public bool ShowInfo { get; set; }
        public bool SupressEmptyRemoteValues { get; set; }

        public bool CanDeleteConnectionToModule
        {
            get { return this.buttonDeleteURI.Visible; }
            set { this.buttonDeleteURI.Visible = value; }
        }

        public UserControlModuleRelatedEntry()
        {
            this.Height = 24;
            this.textBoxURI.ReadOnly = true;
            this.textBoxURI.Dock = DockStyle.Right;
            this.textBoxValue.Dock = DockStyle.Fill;
            this.buttonRemoteValues.Text = "...";
            this.buttonRemoteValues.Width = 26;
            this.buttonRemoteValues.Dock = DockStyle.Right;
            this.buttonRemoteValues.Click += this.buttonRemoteValues_Click;
            this.buttonDeleteURI.Text = "X";
            this.buttonDeleteURI.Width = 26;
            this.buttonDeleteURI.Dock = DockStyle.Right;
            this.buttonDeleteURI.Click += this.buttonDeleteURI_Click;
            this.Controls.Add(this.textBoxValue);
            this.Controls.Add(this.textBoxURI);
            this.Controls.Add(this.buttonDeleteURI);
            this.Controls.Add(this.buttonRemoteValues);
        }

        /// <summary>Shows and edits the columns DisplayColumn and URIColumn of the current row of Source.</summary>
        public void BindToData(BindingSource Source, string DisplayColumn, string URIColumn)
        {
            this._Source = Source;
            this._DisplayColumn = DisplayColumn;
            this._URIColumn = URIColumn;
            this.textBoxValue.DataBindings.Clear();
            this.textBoxURI.DataBindings.Clear();
            this.textBoxValue.DataBindings.Add("Text", Source, DisplayColumn, true);
            this.textBoxURI.DataBindings.Add("Text", Source, URIColumn, true, DataSourceUpdateMode.Never);
        }

        private DataRow CurrentRow()
        {
            DataRowView R = this._Source == null ? null : this._Source.Current as DataRowView;
            return R == null ? null : R.Row;
        }

        /// <summary>The agents of the DiversityAgents database: AgentID, DisplayText and URI.</summary>
        public static DataTable Agents()
        {
            DataTable dt = new DataTable("Agent");
            using (System.Data.SqlClient.SqlDataAdapter ad = new System.Data.SqlClient.SqlDataAdapter(
                "SELECT AgentID, DisplayText, dbo.BaseURL() AS BaseURL FROM Agent ORDER BY DisplayText",
                Settings.ConnectionStringForDatabase(Settings.ModuleDatabaseAgents)))
                ad.Fill(dt);
            dt.Columns.Add("URI", typeof(string));
            foreach (DataRow R in dt.Rows)
                R["URI"] = R["BaseURL"].ToString() + R["AgentID"].ToString();
            return dt;
        }

        private void buttonRemoteValues_Click(object sender, EventArgs e)
        {
            DataRow R = this.CurrentRow();
            if (R == null) return;
            if (Settings.ModuleDatabaseAgents.Length == 0)
            {
                MessageBox.Show("Please choose the DiversityAgents database under Connection - Module connections");
                return;
            }
            DataTable dt;
            try { dt = Agents(); }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            FormGetStringFromList f = new FormGetStringFromList(dt, "DisplayText", "URI", "Agent", "Please select an agent");
            if (f.ShowDialog() != DialogResult.OK || f.SelectedValue.Length == 0) return;
            R[this._DisplayColumn] = f.SelectedString;
            R[this._URIColumn] = f.SelectedValue;
            this._Source.EndEdit();
            this.ShowRow();
        }

        /// <summary>The boxes show the row's values as they are now.</summary>
        private void ShowRow()
        {
            this.textBoxValue.DataBindings[0].ReadValue();
            this.textBoxURI.DataBindings[0].ReadValue();
        }

        /// <summary>The address box takes a third of the width; the name box the rest beside the buttons.</summary>
        protected override void OnResize(EventArgs e)
        {
            this.textBoxURI.Width = this.Width / 3;
            base.OnResize(e);
        }

        private void buttonDeleteURI_Click(object sender, EventArgs e)
        {
            DataRow R = this.CurrentRow();
            if (R == null) return;
            R[this._URIColumn] = DBNull.Value;
            this._Source.EndEdit();
            this.ShowRow();
        }
    }
}
