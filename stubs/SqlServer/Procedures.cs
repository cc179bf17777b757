// Part of the SQL Server replacement: statements that PostgreSQL has no form for, carried out here.
using System.Diagnostics;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServer;

public static class Procedures
{
    /// <summary>True when the statement was carried out here (its reply written).</summary>
    public static bool Handle(Session session, string statement, List<NpgsqlParameter> parameters, byte doneToken)
    {
        Match m = Regex.Match(statement, @"^\s*BACKUP\s+DATABASE\s+(\w+)\s+TO\s+DISK\s*=\s*(@\w+|'[^']*')", RegexOptions.IgnoreCase);
        if (m.Success)
            Backup(session, m.Groups[1].Value, Value(m.Groups[2].Value, parameters));
        else if ((m = Regex.Match(statement, @"^\s*ALTER\s+DATABASE\s+(\w+)\s+MODIFY\s+NAME\s*=\s*(\w+)\s*$", RegexOptions.IgnoreCase)).Success)
            session.RenameDatabase(m.Groups[1].Value, m.Groups[2].Value);
        else if ((m = Regex.Match(statement, @"^EXEC (dbo\.)?sp_password\((.*)\)$", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success)
            Password(session, m.Groups[2].Value.Split(',').Select(a => Value(Regex.Replace(a.Trim(), @"^\w+ => ", ""), parameters)).ToArray());
        else
            return false;
        session.Out.Done(TdsWriter.DoneMore, 0, 0, doneToken);
        return true;
    }

    /// <summary>A literal or the value of the parameter it names.</summary>
    private static string Value(string text, List<NpgsqlParameter> parameters)
    {
        if (!text.StartsWith('@'))
            return text.Trim('\'').Replace("''", "'");
        return parameters.First(p => p.ParameterName.TrimStart('@').Equals(text.TrimStart('@'), StringComparison.OrdinalIgnoreCase)).Value?.ToString();
    }

    /// <summary>BACKUP DATABASE: a dump of the database (pg_dump) written to the file.</summary>
    private static void Backup(Session session, string database, string file)
    {
        string pgDump = Directory.Exists("/usr/lib/postgresql")
            ? Directory.GetFiles("/usr/lib/postgresql", "pg_dump", SearchOption.AllDirectories).OrderBy(f => f).LastOrDefault() ?? "pg_dump"
            : "pg_dump";
        ProcessStartInfo start = new ProcessStartInfo(pgDump) { RedirectStandardError = true };
        foreach (string a in new[] { "-h", "127.0.0.1", "-p", Server.PgPort.ToString(), "-U", session.User, "-f", file, database })
            start.ArgumentList.Add(a);
        start.Environment["PGPASSWORD"] = session.Password;
        using Process p = Process.Start(start);
        string error = p.StandardError.ReadToEnd();
        p.WaitForExit();
        if (p.ExitCode != 0)
            session.Out.Error(3201, 16, "BACKUP DATABASE failed: " + error.Trim());
    }

    /// <summary>sp_password old, new: the login's own password, when the old one is right.</summary>
    private static void Password(Session session, string[] args)
    {
        if (args.Length < 2 || args[0] != session.Password)
        {
            session.Out.Error(15211, 16, "Old (current) password incorrect for user. The password was not changed.");
            return;
        }
        session.Run("ALTER ROLE CURRENT_USER PASSWORD '" + args[1].Replace("'", "''") + "'");
        session.Password = args[1];
    }
}
