// Replacement of the outside library's DiversityWorkbench.Database: the history of a row, read
// from its table and the table's _log table through System.Data.SqlClient.
using System.Data;
using System.Data.SqlClient;

namespace DiversityWorkbench
{
    public static class Database
    {
        /// <summary>
        /// The current row of Table whose Column is ID, then the rows of Table_log for it, newest
        /// first (by LogDate).
        /// </summary>
        public static DataTable DtHistory(int ID, string Column, string Table, string Restriction, bool IncludeCurrent, bool IncludeDeleted)
        {
            DataTable dt = new DataTable(Table);
            using (SqlConnection con = new SqlConnection(Settings.ConnectionString))
            {
                con.Open();
                string where = " WHERE [" + Column + "] = @ID" + (Restriction.Length > 0 ? " AND " + Restriction : "");
                if (IncludeCurrent)
                {
                    SqlDataAdapter ad = new SqlDataAdapter("SELECT * FROM [" + Table + "]" + where, con);
                    ad.SelectCommand.Parameters.AddWithValue("@ID", ID);
                    ad.Fill(dt);
                }
                DataTable log = new DataTable(Table);
                SqlDataAdapter adLog = new SqlDataAdapter("SELECT * FROM [" + Table + "_log]" + where + " ORDER BY LogDate DESC", con);
                adLog.SelectCommand.Parameters.AddWithValue("@ID", ID);
                adLog.Fill(log);
                dt.Merge(log, false, MissingSchemaAction.Add);
            }
            return dt;
        }
    }
}
