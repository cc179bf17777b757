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
        Match m = Regex.Match(statement, @"^\s*BACKUP\s+DATABASE\s+""?(\w+)""?\s+TO\s+DISK\s*=\s*(@\w+|'[^']*')", RegexOptions.IgnoreCase);
        if (m.Success)
        {
            Backup(session, m.Groups[1].Value, Value(m.Groups[2].Value, parameters));
            session.Out.Done(TdsWriter.DoneMore, 0, 0, doneToken);
            return true;
        }
        return false;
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
}
