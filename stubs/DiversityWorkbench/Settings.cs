// Replacement of the outside library's DiversityWorkbench.Settings: the values of the current
// database connection (server, port, database, login, password). All but the password are kept
// between runs in a small file of the user's (or the file that DIVERSITYWORKBENCH_SETTINGS names).
using System;
using System.Collections.Generic;
using System.IO;

namespace DiversityWorkbench
{
    public static class Settings
    {
        public static string DatabaseServer = "127.0.0.1";
        public static int Port = 1433;
        public static string DatabaseName = "";
        public static string DatabaseUser = "";
        public static string Password = "";
        /// <summary>The DiversityAgents database chosen under Module connections.</summary>
        public static string ModuleDatabaseAgents = "";

        static Settings() { Load(); }

        public static string ConnectionString
        {
            get { return DatabaseName.Length == 0 ? "" : ConnectionStringForDatabase(DatabaseName); }
        }

        public static string ConnectionStringForDatabase(string Database)
        {
            return "Data Source=" + DatabaseServer + "," + Port + ";Initial Catalog=" + Database +
                ";User ID=" + DatabaseUser + ";Password=" + Password + ";Encrypt=false";
        }

        /// <summary>"" when a connection with the current values works, else the error.</summary>
        public static string TestConnection()
        {
            if (DatabaseName.Length == 0) return "No database given";
            try
            {
                using (System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(ConnectionString))
                    con.Open();
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        public static string SettingsFile
        {
            get
            {
                string f = Environment.GetEnvironmentVariable("DIVERSITYWORKBENCH_SETTINGS");
                if (!string.IsNullOrEmpty(f)) return f;
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "DiversityWorkbench", "Connection.txt");
            }
        }

        public static void Load()
        {
            if (!File.Exists(SettingsFile)) return;
            Dictionary<string, string> v = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(SettingsFile))
            {
                int i = line.IndexOf('=');
                if (i > 0) v[line.Substring(0, i)] = line.Substring(i + 1);
            }
            string s;
            if (v.TryGetValue("Server", out s)) DatabaseServer = s;
            if (v.TryGetValue("Port", out s)) int.TryParse(s, out Port);
            if (v.TryGetValue("Database", out s)) DatabaseName = s;
            if (v.TryGetValue("Login", out s)) DatabaseUser = s;
            if (v.TryGetValue("ModuleAgents", out s)) ModuleDatabaseAgents = s;
        }

        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(SettingsFile)));
            File.WriteAllLines(SettingsFile, new string[] { "Server=" + DatabaseServer, "Port=" + Port,
                "Database=" + DatabaseName, "Login=" + DatabaseUser, "ModuleAgents=" + ModuleDatabaseAgents });
        }
    }
}
