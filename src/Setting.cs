using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DiversityProjects
{
    /// <summary>
    /// The hierarchy of settings (table Setting) and the settings of a project (table ProjectSetting).
    /// The hierarchy is read once and kept until ResetSettingHierarchy.
    /// </summary>
    public class Setting
    {
        private DataTable _DtSettingHierarchy;

        /// <summary>
        /// All settings with SettingID, ParentSettingID, DisplayText and DisplayOrder.
        /// </summary>
        public DataTable DtSettingHierarchy
        {
            get
            {
                if (this._DtSettingHierarchy == null)
                {
                    DataTable dt = new DataTable("Setting");
                    using (SqlDataAdapter ad = new SqlDataAdapter("SELECT SettingID, ParentSettingID, DisplayText, DisplayOrder FROM Setting", DiversityWorkbench.Settings.ConnectionString))
                        ad.Fill(dt);
                    this._DtSettingHierarchy = dt;
                }
                return this._DtSettingHierarchy;
            }
        }

        public void ResetSettingHierarchy()
        {
            this._DtSettingHierarchy = null;
        }

        /// <summary>
        /// Fills the tree with the settings, each node's Tag the DataRow of its setting. Without a
        /// project, and with a project for selection, the whole hierarchy; else the settings the
        /// project holds with the settings above them.
        /// </summary>
        public void BuildHierarchyTree(ref TreeView TreeView, Nullable<int> ProjectID, bool ForSelectionForProject)
        {
            TreeView.Nodes.Clear();
            HashSet<int> Shown = null;
            if (ProjectID != null && !ForSelectionForProject)
            {
                Shown = new HashSet<int>();
                DataTable dt = new DataTable();
                using (SqlDataAdapter ad = new SqlDataAdapter("SELECT SettingID FROM ProjectSetting WHERE ProjectID = @ProjectID", DiversityWorkbench.Settings.ConnectionString))
                {
                    ad.SelectCommand.Parameters.AddWithValue("@ProjectID", (int)ProjectID);
                    ad.Fill(dt);
                }
                foreach (DataRow R in dt.Rows)
                {
                    DataRow S = this.SettingRow((int)R["SettingID"]);
                    while (S != null && Shown.Add((int)S["SettingID"]))
                        S = S["ParentSettingID"] == DBNull.Value ? null : this.SettingRow((int)S["ParentSettingID"]);
                }
            }
            foreach (DataRow R in this.Children(null))
                this.AddNode(TreeView.Nodes, R, Shown);
        }

        private void AddNode(TreeNodeCollection Nodes, DataRow R, HashSet<int> Shown)
        {
            if (Shown != null && !Shown.Contains((int)R["SettingID"]))
                return;
            TreeNode N = new TreeNode(R["DisplayText"].ToString());
            N.Tag = R;
            Nodes.Add(N);
            foreach (DataRow C in this.Children((int)R["SettingID"]))
                this.AddNode(N.Nodes, C, Shown);
        }

        /// <summary>
        /// The settings below ParentSettingID (the top settings for null), ordered by DisplayOrder,
        /// then DisplayText.
        /// </summary>
        private DataRow[] Children(Nullable<int> ParentSettingID)
        {
            string Filter = ParentSettingID == null ? "ParentSettingID IS NULL" : "ParentSettingID = " + ParentSettingID.ToString();
            return this.DtSettingHierarchy.Select(Filter, "DisplayOrder, DisplayText");
        }

        private DataRow SettingRow(int SettingID)
        {
            DataRow[] rr = this.DtSettingHierarchy.Select("SettingID = " + SettingID.ToString());
            return rr.Length > 0 ? rr[0] : null;
        }

        /// <summary>
        /// The settings that may become the superior setting of SettingID: all but the setting
        /// itself and those below it. Columns Hierarchy (the path of display texts) and SettingID.
        /// </summary>
        public DataTable DtSettingHierarchyPotentialParents(int SettingID)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Hierarchy", typeof(string));
            dt.Columns.Add("SettingID", typeof(int));
            this.AddPotentialParents(dt, null, "", SettingID);
            dt.DefaultView.Sort = "Hierarchy";
            return dt.DefaultView.ToTable();
        }

        private void AddPotentialParents(DataTable dt, Nullable<int> ParentSettingID, string Path, int Excluded)
        {
            foreach (DataRow R in this.Children(ParentSettingID))
            {
                int ID = (int)R["SettingID"];
                if (ID == Excluded)
                    continue;
                string Hierarchy = Path + R["DisplayText"].ToString();
                dt.Rows.Add(Hierarchy, ID);
                this.AddPotentialParents(dt, ID, Hierarchy + " | ", Excluded);
            }
        }

        public bool AddSetting(ref Nullable<int> ID, string DisplayText, Nullable<int> ParentSettingID)
        {
            object Result = this.Execute("INSERT INTO Setting (DisplayText, ParentSettingID) VALUES (@DisplayText, @ParentSettingID); SELECT SCOPE_IDENTITY()",
                true, "@DisplayText", DisplayText, "@ParentSettingID", ParentSettingID);
            if (Result == null)
                return false;
            ID = Convert.ToInt32(Result);
            return true;
        }

        /// <summary>
        /// Removes the setting with the settings below it and their values in the projects.
        /// </summary>
        public bool RemoveSetting(int SettingID)
        {
            List<int> IDs = new List<int>();
            this.CollectDescendants(SettingID, IDs);
            IDs.Add(SettingID);
            try
            {
                using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
                {
                    con.Open();
                    SqlTransaction tr = con.BeginTransaction();
                    foreach (int ID in IDs)
                    {
                        SqlCommand cmd = new SqlCommand("DELETE FROM ProjectSetting WHERE SettingID = @SettingID; DELETE FROM Setting WHERE SettingID = @SettingID", con, tr);
                        cmd.Parameters.AddWithValue("@SettingID", ID);
                        cmd.ExecuteNonQuery();
                    }
                    tr.Commit();
                }
                return true;
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                return false;
            }
        }

        /// <summary>
        /// The settings below SettingID, the deepest first.
        /// </summary>
        private void CollectDescendants(int SettingID, List<int> IDs)
        {
            foreach (DataRow R in this.Children(SettingID))
            {
                this.CollectDescendants((int)R["SettingID"], IDs);
                IDs.Add((int)R["SettingID"]);
            }
        }

        public bool UpdateSettingDisplayText(int SettingID, string DisplayText)
        {
            return this.Execute("UPDATE Setting SET DisplayText = @DisplayText WHERE SettingID = @SettingID", false,
                "@DisplayText", DisplayText, "@SettingID", SettingID) != null;
        }

        /// <summary>
        /// An empty text stores NULL.
        /// </summary>
        public bool UpdateSettingDisplayOrder(int SettingID, string DisplayOrder)
        {
            int Order;
            Nullable<int> Value = null;
            if (DisplayOrder.Length > 0)
            {
                if (!int.TryParse(DisplayOrder, out Order))
                    return false;
                Value = Order;
            }
            return this.Execute("UPDATE Setting SET DisplayOrder = @DisplayOrder WHERE SettingID = @SettingID", false,
                "@DisplayOrder", Value, "@SettingID", SettingID) != null;
        }

        public bool SetSettingParentID(int SettingID, Nullable<int> ParentSettingID)
        {
            return this.Execute("UPDATE Setting SET ParentSettingID = @ParentSettingID WHERE SettingID = @SettingID", false,
                "@ParentSettingID", ParentSettingID, "@SettingID", SettingID) != null;
        }

        /// <summary>
        /// Runs SQL with the given name/value pairs as parameters (null as NULL). Returns the first
        /// value for a query, true for a command, and null on an error.
        /// </summary>
        private object Execute(string SQL, bool Scalar, params object[] Parameters)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(SQL, con))
                {
                    for (int i = 0; i < Parameters.Length; i += 2)
                        cmd.Parameters.AddWithValue((string)Parameters[i], Parameters[i + 1] ?? DBNull.Value);
                    con.Open();
                    if (Scalar)
                        return cmd.ExecuteScalar();
                    cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
                return null;
            }
        }
    }
}
