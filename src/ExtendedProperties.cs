/*
 * Command fills the parameters shared by both methods. Get reads a value through
 * fn_listextendedproperty. Set first calls Get, with its own connection, to choose between the add
 * and the update procedure, then runs that procedure on a second connection.
 */
using System;
using System.Data.SqlClient;

namespace DiversityProjects
{
    /// <summary>
    /// Extended properties of the database (Table null), of a table (Column null) or of a column,
    /// read with fn_listextendedproperty and kept with sp_addextendedproperty / sp_updateextendedproperty.
    /// </summary>
    public static class ExtendedProperties
    {
        /// <summary>
        /// Level 0 is schema dbo, level 1 the table and level 2 the column. A null Table makes all
        /// levels null, which addresses the database itself. For example, Name "MS_Description"
        /// with Table "Project" gives SCHEMA/dbo/TABLE/Project/null/null.
        /// </summary>
        private static SqlCommand Command(SqlConnection con, string SQL, string Name, string Table, string Column)
        {
            SqlCommand cmd = new SqlCommand(SQL, con);
            cmd.Parameters.AddWithValue("@Name", Name);
            cmd.Parameters.AddWithValue("@Type0", Table == null ? (object)DBNull.Value : "SCHEMA");
            cmd.Parameters.AddWithValue("@Name0", Table == null ? (object)DBNull.Value : "dbo");
            cmd.Parameters.AddWithValue("@Type1", Table == null ? (object)DBNull.Value : "TABLE");
            cmd.Parameters.AddWithValue("@Name1", (object)Table ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@Type2", Column == null ? (object)DBNull.Value : "COLUMN");
            cmd.Parameters.AddWithValue("@Name2", (object)Column ?? DBNull.Value);
            return cmd;
        }

        /// <summary>The value of the property; null when it is not set.</summary>
        public static string Get(string Name, string Table = null, string Column = null)
        {
            using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
            {
                con.Open();
                object o = Command(con, "SELECT value FROM fn_listextendedproperty(@Name, @Type0, @Name0, @Type1, @Name1, @Type2, @Name2)", Name, Table, Column).ExecuteScalar();
                // ExecuteScalar returns null when no row matches; the value is converted with
                // ToString.
                return o == null || o == DBNull.Value ? null : o.ToString();
            }
        }

        public static void Set(string Name, string Value, string Table = null, string Column = null)
        {
            // The add procedure rejects an existing property and the update procedure a missing
            // one, hence the lookup first.
            string Procedure = Get(Name, Table, Column) == null ? "sp_addextendedproperty" : "sp_updateextendedproperty";
            using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionString))
            {
                con.Open();
                SqlCommand cmd = Command(con, "EXEC " + Procedure + " @name = @Name, @value = @Value, @level0type = @Type0, @level0name = @Name0, " +
                    "@level1type = @Type1, @level1name = @Name1, @level2type = @Type2, @level2name = @Name2", Name, Table, Column);
                // @Value is added here because only Set needs it.
                cmd.Parameters.AddWithValue("@Value", Value);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
