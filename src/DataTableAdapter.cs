/*
 * Fill selects only the DataTable's own columns from the named table, filtered by ProjectID.
 * Update gathers every changed row and sends deletes first, then inserts and updates, all in one
 * transaction. Parameters are named by column ordinal: @o holds original key values, @n holds
 * current values. AcceptChanges runs only after the commit succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace DiversityProjects
{
    /// <summary>
    /// Reads and writes the rows of one table of the database for one project, as the main window's
    /// table adapters do: fill by ProjectID; save with parameterized INSERT, UPDATE and DELETE
    /// commands keyed by the primary key of the DataTable.
    /// </summary>
    public class DataTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// Name of the database table, put in brackets into the SQL. The DataTable's own name is
        /// never used.
        /// </summary>
        private string _Table;

        /// <summary>
        /// When true, Fill empties the DataTable first; otherwise the fetched rows join those
        /// already held.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        public string Table { get { return this._Table; } }

        public DataTableAdapter(string Table)
        {
            this._Table = Table;
        }

        private static string Columns(IEnumerable<DataColumn> Columns, string Format, string Separator)
        {
            return string.Join(Separator, Columns.Select(c => string.Format(Format, c.ColumnName, c.Ordinal)));
        }

        public int Fill(DataTable Table, int ProjectID)
        {
            if (this.ClearBeforeFill)
                Table.Clear();
            // The DataTable's column names must exist in the database table, because they form the
            // select list.
            string SQL = "SELECT " + Columns(Table.Columns.Cast<DataColumn>(), "[{0}]", ", ") + " FROM [" + this._Table + "] WHERE ProjectID = @ProjectID";
            using (SqlDataAdapter ad = new SqlDataAdapter(SQL, DiversityWorkbench.Settings.ConnectionString))
            {
                ad.SelectCommand.Parameters.AddWithValue("@ProjectID", ProjectID);
                return ad.Fill(Table);
            }
        }

        /// <summary>
        /// Writes the deleted, added and changed rows of the table and accepts the changes.
        /// </summary>
        public void Update(DataTable Table)
        {
            // The changed rows are fixed in an array before any writing starts. When nothing has
            // changed, the method returns without opening a connection.
            DataRow[] Changed = Table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Unchanged).ToArray();
            if (Changed.Length == 0)
                return;
            DataColumn[] Key = Table.PrimaryKey;
            IEnumerable<DataColumn> All = Table.Columns.Cast<DataColumn>();
            // Rows are matched by the original values of their key, e.g. " WHERE [ProjectID] = @o0
            // AND [AgentURI] = @o1".
            string Where = " WHERE " + Columns(Key, "[{0}] = @o{1}", " AND ");
            using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
            {
                con.Open();
                SqlTransaction tr = con.BeginTransaction();
                // Deleted rows sort as 0, so they run before inserts. A key that was deleted and
                // added again is therefore freed before it is inserted.
                foreach (DataRow R in Changed.OrderBy(r => r.RowState == DataRowState.Deleted ? 0 : 1))
                {
                    SqlCommand cmd = new SqlCommand("", con, tr);
                    if (R.RowState == DataRowState.Deleted)
                        cmd.CommandText = "DELETE FROM [" + this._Table + "]" + Where;
                    else if (R.RowState == DataRowState.Added)
                        cmd.CommandText = "INSERT INTO [" + this._Table + "] (" + Columns(All, "[{0}]", ", ") + ") VALUES (" + Columns(All, "@n{1}", ", ") + ")";
                    else
                        cmd.CommandText = "UPDATE [" + this._Table + "] SET " + Columns(All, "[{0}] = @n{1}", ", ") + Where;
                    foreach (DataColumn C in All)
                    {
                        // Original key values let an update still find a row whose key was edited.
                        // Added rows have no original version.
                        if (R.RowState != DataRowState.Added && Key.Contains(C))
                            cmd.Parameters.AddWithValue("@o" + C.Ordinal, R[C, DataRowVersion.Original]);
                        // A deleted row has no current version to read.
                        if (R.RowState != DataRowState.Deleted)
                            cmd.Parameters.AddWithValue("@n" + C.Ordinal, R[C]);
                    }
                    cmd.ExecuteNonQuery();
                }
                // If any command throws, the commit is never reached, and disposing the connection
                // rolls the transaction back.
                tr.Commit();
            }
            // Rows become Unchanged and deleted rows leave the table. After a failure this line is
            // not reached, so the row states are kept.
            Table.AcceptChanges();
        }
    }
}
