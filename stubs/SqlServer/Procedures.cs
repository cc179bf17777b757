// Part of the SQL Server replacement: statements that PostgreSQL has no form for, carried out here.
using Npgsql;

namespace SqlServer;

public static class Procedures
{
    /// <summary>True when the statement was carried out here (its reply written).</summary>
    public static bool Handle(Session session, string statement, List<NpgsqlParameter> parameters, byte doneToken)
    {
        return false;
    }
}
