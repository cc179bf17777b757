// Replacement of the outside library's DiversityWorkbench.FormFunctions: SQL run through
// System.Data.SqlClient on Settings.ConnectionString.
using System;
using System.Data;
using System.Data.SqlClient;

namespace DiversityWorkbench
{
    public static class FormFunctions
    {
        public static bool SqlExecuteNonQuery(string SQL, ref string Message)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(Settings.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(SQL, con))
                {
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception ex)
            {
                Message = ex.Message;
                return false;
            }
        }

        public static bool SqlExecuteNonQuery(string SQL)
        {
            string Message = "";
            bool OK = SqlExecuteNonQuery(SQL, ref Message);
            if (!OK) ExceptionHandling.WriteToErrorLogFile("SqlExecuteNonQuery", SQL, Message, false, false);
            return OK;
        }

        /// <summary>The first value of the result as text; "" when there is none or on an error.</summary>
        public static string SqlExecuteScalar(string SQL)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(Settings.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(SQL, con))
                {
                    con.Open();
                    object o = cmd.ExecuteScalar();
                    return o == null || o == DBNull.Value ? "" : o.ToString();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile("SqlExecuteScalar", SQL, ex.Message, false, false);
                return "";
            }
        }

    }
}
