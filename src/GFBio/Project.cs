/*
 * Writes a list of GFBioValue entries into the database for one ProjectID. The static
 * IdentifierTypeAvailable checks beforehand whether any IdentifierType value is known in
 * ProjectIdentifierType. ImportData updates Project columns one at a time and groups all other
 * values into rows per table, following the order of the list. It then inserts each row through
 * Execute, which opens its own connection for every statement, binds @ProjectID and the row's
 * values, and adds error text to Message instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DiversityProjects.GFBio
{
    /// <summary>
    /// Writes imported GFBio values into a project of the database.
    /// </summary>
    public class Project
    {
        private int _ProjectID;
        private List<GFBioValue> _Values;

        public Project(int ProjectID, List<GFBioValue> Values)
        {
            this._ProjectID = ProjectID;
            this._Values = Values;
        }

        /// <summary>
        /// True when the values carry an identifier type that the database's identifier types hold.
        /// </summary>
        public static bool IdentifierTypeAvailable(List<GFBioValue> Values)
        {
            // One connection is opened per IdentifierType value, and the method stops at the first
            // match; a list without such values gives false.
            foreach (GFBioValue V in Values.Where(v => v.Table == "ProjectIdentifier" && v.Column == "IdentifierType"))
            {
                using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
                using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM ProjectIdentifierType WHERE IdentifierType = @IdentifierType", con))
                {
                    cmd.Parameters.AddWithValue("@IdentifierType", V.Value);
                    con.Open();
                    if ((int)cmd.ExecuteScalar() > 0)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The Project columns (but its name, given on creation) are updated; every other table gets
        /// a new row of its values, a further row where a column comes again (ProjectLicense with
        /// the next LicenseID). The errors are gathered in Message; any error gives false.
        /// </summary>
        public bool ImportData(ref string Message)
        {
            bool OK = true;
            List<KeyValuePair<string, Dictionary<string, string>>> Rows = new List<KeyValuePair<string, Dictionary<string, string>>>();
            foreach (GFBioValue V in this._Values)
            {
                if (V.Table == "Project")
                {
                    // The column name goes into the SQL text in brackets; the value is passed as a
                    // parameter.
                    if (V.Column != "Project")
                        OK &= this.Execute("UPDATE Project SET [" + V.Column + "] = @Value WHERE ProjectID = @ProjectID", ref Message, new Dictionary<string, string> { { "Value", V.Value } });
                    continue;
                }
                // For a table not seen yet, LastOrDefault returns a default KeyValuePair whose
                // Value is null. For example, ProjectAgent/AgentName "A" followed by "B" gives two
                // rows, while IdentifierType followed by Identifier fills one row.
                KeyValuePair<string, Dictionary<string, string>> Row = Rows.LastOrDefault(r => r.Key == V.Table);
                if (Row.Value == null || Row.Value.ContainsKey(V.Column))
                {
                    Row = new KeyValuePair<string, Dictionary<string, string>>(V.Table, new Dictionary<string, string>());
                    Rows.Add(Row);
                }
                // KeyValuePair is a struct, but its Value refers to the dictionary held in Rows,
                // so this write changes the stored row.
                Row.Value[V.Column] = V.Value;
            }
            foreach (KeyValuePair<string, Dictionary<string, string>> Row in Rows)
            {
                // Each part starts with ", " so it can follow ProjectID. For example, the
                // identifier row gives INSERT INTO [ProjectIdentifier] (ProjectID,
                // [IdentifierType], [Identifier]) VALUES (@ProjectID, @IdentifierType,
                // @Identifier).
                string Columns = string.Join("", Row.Value.Keys.Select(c => ", [" + c + "]"));
                string Values = string.Join("", Row.Value.Keys.Select(c => ", @" + c));
                if (Row.Key == "ProjectLicense")
                {
                    Columns += ", LicenseID";
                    // The LicenseID is worked out inside the insert as the project's highest
                    // LicenseID plus one, so the first licence of a project gets 1.
                    Values += ", (SELECT ISNULL(MAX(LicenseID), 0) + 1 FROM ProjectLicense WHERE ProjectID = @ProjectID)";
                }
                OK &= this.Execute("INSERT INTO [" + Row.Key + "] (ProjectID" + Columns + ") VALUES (@ProjectID" + Values + ")", ref Message, Row.Value);
            }
            return OK;
        }

        private bool Execute(string SQL, ref string Message, Dictionary<string, string> Parameters)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(SQL, con))
                {
                    // Bound for every statement; both the UPDATE and the INSERT texts refer to it.
                    cmd.Parameters.AddWithValue("@ProjectID", this._ProjectID);
                    foreach (KeyValuePair<string, string> P in Parameters)
                        cmd.Parameters.AddWithValue("@" + P.Key, P.Value);
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception ex)
            {
                // Every failed statement adds its message on a line of its own.
                Message += ex.Message + "\r\n";
                return false;
            }
        }
    }
}
