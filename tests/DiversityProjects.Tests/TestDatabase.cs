/*
 * Points the program's shared connection settings at the local test server and runs SQL against
 * it. ConnectAs has to be called before any query, because Scalar builds its connection string
 * from those settings. Scalar then always puts the owner's login into that string. The other
 * helpers create projects and logins and find controls. The assembly attribute turns off parallel
 * test runs because all tests share these static settings.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DiversityProjects.Tests
{
    /// <summary>
    /// The database of the SQL Server replacement that the test command starts, reached as the
    /// program reaches it (DiversityWorkbench.Settings).
    /// </summary>
    static class TestDatabase
    {
        /// <summary>
        /// The owner's login and password are read once from the environment, and both Scalar and
        /// ConnectAsOwner use them.
        /// </summary>
        public static readonly string Owner = Environment.GetEnvironmentVariable("DP_LOGIN");
        public static readonly string OwnerPassword = Environment.GetEnvironmentVariable("DP_PASSWORD");

        public static void ConnectAs(string Login, string Password, string Database = "DiversityProjects")
        {
            DiversityWorkbench.Settings.DatabaseServer = "127.0.0.1";
            // int.Parse throws if the port variable is unset or is not a number.
            DiversityWorkbench.Settings.Port = int.Parse(Environment.GetEnvironmentVariable("DP_TDS_PORT"));
            DiversityWorkbench.Settings.DatabaseName = Database;
            DiversityWorkbench.Settings.DatabaseUser = Login;
            DiversityWorkbench.Settings.Password = Password;
            // Clears the connection pools, so no earlier pooled connection is reused after the
            // settings change.
            SqlConnection.ClearAllPools();
        }

        public static void ConnectAsOwner()
        {
            ConnectAs(Owner, OwnerPassword);
        }

        public static string Unique(string Prefix)
        {
            // Adds the first eight hex digits of a new GUID, so "A" becomes something like
            // "A3f2a9c01", and each test gets names no other run uses.
            return Prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>Runs SQL as the owner with name/value pairs as parameters; the first value of the result.</summary>
        public static object Scalar(string SQL, params object[] Parameters)
        {
            // Replaces the current user and password with the owner's; this needs the string to
            // hold them as "User ID=...;Password=..." side by side, or it stays unchanged.
            using (SqlConnection con = new SqlConnection(DiversityWorkbench.Settings.ConnectionStringForDatabase("DiversityProjects").Replace(
                "User ID=" + DiversityWorkbench.Settings.DatabaseUser + ";Password=" + DiversityWorkbench.Settings.Password, "User ID=" + Owner + ";Password=" + OwnerPassword)))
            using (SqlCommand cmd = new SqlCommand(SQL, con))
            {
                // Parameters come in name/value pairs, and a null value is sent as DBNull;
                // ExecuteScalar returns null when the query gives no rows.
                for (int i = 0; i < Parameters.Length; i += 2)
                    cmd.Parameters.AddWithValue((string)Parameters[i], Parameters[i + 1] ?? DBNull.Value);
                con.Open();
                return cmd.ExecuteScalar();
            }
        }

        public static int NewProject(string Name)
        {
            // SCOPE_IDENTITY returns the new project's ID as a decimal, which is converted to an
            // int.
            return Convert.ToInt32(Scalar("INSERT INTO Project (Project) VALUES (@P); SELECT SCOPE_IDENTITY()", "@P", Name));
        }

        /// <summary>A new login that may read and write the tables, and sees the given projects.</summary>
        public static string NewLogin(string Password, params int[] Projects)
        {
            string Login = Unique("user");
            Scalar("CREATE ROLE " + Login + " LOGIN PASSWORD '" + Password + "'; GRANT USAGE ON SCHEMA dbo TO " + Login +
                "; GRANT SELECT, INSERT, UPDATE, DELETE ON ALL TABLES IN SCHEMA dbo TO " + Login);
            foreach (int ID in Projects)
                Scalar("INSERT INTO ProjectUser (LoginName, ProjectID) VALUES (@L, @P)", "@L", Login, "@P", ID);
            return Login;
        }

        public static T Find<T>(Control Parent, string Name) where T : Control
        {
            // Searches all nested controls; Single throws if no control, or more than one, has
            // that name.
            return (T)Parent.Controls.Find(Name, true).Single();
        }
    }
}
