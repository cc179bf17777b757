// Part of the SQL Server replacement: one TDS client session, handed on to one PostgreSQL
// connection as the login's role, to the database the login names.
using System.Data;
using System.Net.Sockets;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServer;

public partial class Session
{
    private readonly TcpClient _Client;
    private readonly NetworkStream _Stream;
    private readonly TdsWriter _Out = new TdsWriter();
    private NpgsqlConnection _Pg;
    private NpgsqlTransaction _Transaction;
    private string _User = "", _Password = "", _Database = "";
    private long _TransactionId;

    public Session(TcpClient client)
    {
        _Client = client;
        _Stream = client.GetStream();
    }

    /// <summary>Reads one message (joined packets); null when the client has gone.</summary>
    private (byte Type, byte Status, byte[] Data)? ReadMessage()
    {
        MemoryStream data = new MemoryStream();
        byte type = 0, status = 0, first = 0;
        bool begun = false;
        while (true)
        {
            byte[] header = ReadExactly(8);
            if (header == null) return null;
            if (!begun) { first = header[1]; begun = true; }
            type = header[0];
            status = header[1];
            int length = (header[2] << 8) | header[3];
            byte[] body = ReadExactly(length - 8);
            if (body == null) return null;
            data.Write(body);
            if ((status & 0x01) != 0) break;
        }
        return (type, first, data.ToArray());
    }

    private byte[] ReadExactly(int n)
    {
        byte[] b = new byte[n];
        int read = 0;
        while (read < n)
        {
            int r = _Stream.Read(b, read, n - read);
            if (r <= 0) return null;
            read += r;
        }
        return b;
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                var m = ReadMessage();
                if (m == null) break;
                var (type, status, data) = m.Value;
                if ((status & 0x08) != 0) ResetSession();
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: if (!Login(data)) return; break;
                    case 0x01: Batch(data); break;
                    case 0x03: Rpc(data); break;
                    case 0x0E: TransactionRequest(data); break;
                    // An attention is only acknowledged here, since nothing is running by then,
                    // whereas SQL Server stops the request that is running.
                    case 0x06: _Out.Done(TdsWriter.DoneAttn, 0, 0); _Out.Send(_Stream); break;
                    default:
                        _Out.Error(50000, 16, "Unsupported request " + type);
                        _Out.Done(TdsWriter.DoneError, 0, 0);
                        _Out.Send(_Stream);
                        break;
                }
            }
        }
        catch (IOException) { }
        finally
        {
            _Pg?.Dispose();
            _Client.Dispose();
        }
    }

    private void PreLogin()
    {
        // Options: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID (empty), MARS (off).
        byte[] payload = {
            0x00, 0x00, 0x1A, 0x00, 0x06,
            0x01, 0x00, 0x20, 0x00, 0x01,
            0x02, 0x00, 0x21, 0x00, 0x01,
            0x03, 0x00, 0x22, 0x00, 0x00,
            0x04, 0x00, 0x22, 0x00, 0x01,
            0xFF,
            16, 0, 0x10, 0x00, 0, 0,
            0x02,
            0x00,
            0x00 };
        _Out.Bytes(payload);
        _Out.Send(_Stream);
    }

    private static string LoginString(byte[] d, int at, bool password = false)
    {
        int offset = BitConverter.ToUInt16(d, at), length = BitConverter.ToUInt16(d, at + 2);
        byte[] b = new byte[length * 2];
        Array.Copy(d, offset, b, 0, b.Length);
        if (password)
            for (int i = 0; i < b.Length; i++)
            {
                int x = b[i] ^ 0xA5;
                b[i] = (byte)(((x << 4) | (x >> 4)) & 0xFF);
            }
        return Encoding.Unicode.GetString(b);
    }

    private bool Login(byte[] d)
    {
        int packetSize = BitConverter.ToInt32(d, 8);
        _User = LoginString(d, 40);
        _Password = LoginString(d, 44, true);
        _Database = LoginString(d, 68);
        // A login that names no database is taken to the database named like the user, unlike SQL
        // Server, which uses the login's default database.
        if (_Database.Length == 0) _Database = _User;
        try
        {
            _Pg = new NpgsqlConnection(Server.PgConnectionString(_User, _Password, _Database));
            _Pg.Open();
        }
        catch (Exception ex)
        {
            string state = (ex as PostgresException)?.SqlState ?? "";
            if (state == "3D000")
                _Out.Error(4060, 11, "Cannot open database \"" + _Database + "\" requested by the login. The login failed.");
            else
                _Out.Error(18456, 14, "Login failed for user '" + _User + "'.");
            _Out.Done(TdsWriter.DoneError, 0, 0);
            _Out.Send(_Stream);
            return false;
        }
        _Out.EnvChange(1, _Database, "master");
        _Out.EnvChangeBytes(7, new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }, Array.Empty<byte>());
        _Out.EnvChange(2, "us_english", "");
        _Out.LoginAck();
        _Out.EnvChange(4, packetSize.ToString(), "4096");
        _Out.Done(0, 0, 0);
        _Out.Send(_Stream);
        _Out.PacketSize = packetSize;
        return true;
    }

    private void ResetSession()
    {
        if (_Transaction != null) { _Transaction.Rollback(); _Transaction = null; }
        using var cmd = new NpgsqlCommand("DISCARD ALL", _Pg);
        cmd.ExecuteNonQuery();
    }

    private static int SkipAllHeaders(byte[] d) => BitConverter.ToInt32(d, 0);

    private void Batch(byte[] d)
    {
        int at = SkipAllHeaders(d);
        string sql = Encoding.Unicode.GetString(d, at, d.Length - at);
        Execute(sql, new List<NpgsqlParameter>(), 0xFD);
        _Out.Send(_Stream);
    }

    private void TransactionRequest(byte[] d)
    {
        int at = SkipAllHeaders(d);
        int request = BitConverter.ToUInt16(d, at);
        byte[] id = BitConverter.GetBytes(_TransactionId);
        // Only begin (5), commit (7) and rollback (8) take effect, and begin ignores the isolation
        // level that the request carries. Other transaction manager requests, such as save (9),
        // get a plain DONE, whereas SQL Server carries them out.
        if (request == 5)
        {
            _Transaction = _Pg.BeginTransaction();
            _TransactionId++;
            _Out.EnvChangeBytes(8, BitConverter.GetBytes(_TransactionId), Array.Empty<byte>());
        }
        else if (request == 7 || request == 8)
        {
            try
            {
                if (request == 7) _Transaction?.Commit(); else _Transaction?.Rollback();
            }
            catch (Exception ex) { _Out.Error(3902, 16, ex.Message); }
            _Transaction = null;
            _Out.EnvChangeBytes(request == 7 ? (byte)9 : (byte)10, Array.Empty<byte>(), id);
        }
        _Out.Done(0, 0, 0);
        _Out.Send(_Stream);
    }

    /// <summary>
    /// Runs T-SQL (one or more statements) with its parameters and writes the result sets, row
    /// counts and errors; doneToken 0xFF (DONEINPROC) inside an RPC.
    /// </summary>
    private void Execute(string sql, List<NpgsqlParameter> parameters, byte doneToken)
    {
        List<string> statements = Translator.Translate(sql, out Dictionary<string, string> spelling);
        bool any = false;
        for (int s = 0; s < statements.Count; s++)
        {
            string statement = statements[s];
            if (Procedures.Handle(this, statement, parameters, doneToken)) { any = true; continue; }
            if (statement.StartsWith("EXEC ")) statement = "CALL " + statement[5..];
            string verb = statement.TrimStart().Split(' ', '\n', '\r', '\t', '(')[0].ToUpperInvariant();
            ushort curCmd = verb switch { "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, "SELECT" => 0xC1, "WITH" => 0xC1, _ => 0xE0 };
            bool savepoint = _Transaction != null;
            // The catalog gives the names of tables and columns in lower case: spelled as the scripts spell them.
            bool catalog = System.Text.RegularExpressions.Regex.IsMatch(statement, @"information_schema|\bsys\.", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            try
            {
                if (savepoint) Run("SAVEPOINT tds_statement");
                using var cmd = new NpgsqlCommand(statement, _Pg, _Transaction);
                foreach (var p in parameters)
                    if (statement.Contains(p.ParameterName, StringComparison.OrdinalIgnoreCase))
                        cmd.Parameters.Add(p.Clone());
                using var reader = cmd.ExecuteReader();
                do
                {
                    if (reader.FieldCount > 0)
                    {
                        var columns = new List<(string, Type)>();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            string name = reader.GetName(i);
                            if (name == "?column?") name = "";
                            columns.Add((spelling.TryGetValue(name, out string sp) ? sp : name, reader.GetFieldType(i)));
                        }
                        _Out.ColMetadata(columns);
                        long rows = 0;
                        object[] values = new object[reader.FieldCount];
                        while (reader.Read())
                        {
                            for (int i = 0; i < values.Length; i++)
                            {
                                values[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                                if (catalog && values[i] is string name && Translator.SchemaSpelling.TryGetValue(name, out string spelled))
                                    values[i] = spelled;
                            }
                            _Out.Row(columns, values);
                            rows++;
                        }
                        // Row counts are sent even after SET NOCOUNT ON, which Translator drops,
                        // unlike SQL Server, which then leaves the count flag unset.
                        _Out.Done(TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC1, rows, doneToken);
                    }
                } while (reader.NextResult());
                if (curCmd != 0xC1 && curCmd != 0xE0)
                    _Out.Done(TdsWriter.DoneMore | TdsWriter.DoneCount, curCmd, Math.Max(reader.RecordsAffected, 0), doneToken);
                any = true;
                reader.Close();
                if (savepoint) Run("RELEASE SAVEPOINT tds_statement");
            }
            catch (Exception ex)
            {
                if (savepoint) Run("ROLLBACK TO SAVEPOINT tds_statement");
                WriteError(ex);
                _Out.Done(TdsWriter.DoneMore | TdsWriter.DoneError, curCmd, 0, doneToken);
                any = true;
            }
        }
        if (doneToken == 0xFD || !any) _Out.Done(0, 0, 0, doneToken);
    }

    public void WriteError(Exception ex)
    {
        string state = (ex as PostgresException)?.SqlState ?? "";
        string message = (ex as PostgresException)?.MessageText ?? ex.Message;
        switch (state)
        {
            case "42P01": _Out.Error(208, 16, "Invalid object name. " + message); break;
            case "42703": _Out.Error(207, 16, "Invalid column name. " + message); break;
            case "23505": _Out.Error(2627, 14, "Violation of PRIMARY KEY or UNIQUE constraint. " + message); break;
            case "23503": _Out.Error(547, 16, "The statement conflicted with a constraint. " + message); break;
            case "23502": _Out.Error(515, 16, "Cannot insert the value NULL. " + message); break;
            case "42501": _Out.Error(229, 14, "The permission was denied. " + message); break;
            // PostgreSQL errors without a mapping get number 50000, which SQL Server uses for
            // messages raised without a number, not for its own errors.
            default: _Out.Error(50000, 16, message); break;
        }
    }

    public void Run(string sql)
    {
        using var cmd = new NpgsqlCommand(sql, _Pg, _Transaction);
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// ALTER DATABASE old MODIFY NAME = new: the other sessions of the database are ended, the
    /// database renamed, and this session goes on in it.
    /// </summary>
    public void RenameDatabase(string oldName, string newName)
    {
        string database = _Database.Equals(oldName, StringComparison.OrdinalIgnoreCase) ? _Database : oldName;
        _Pg.Close();
        try
        {
            using var admin = new NpgsqlConnection(Server.PgConnectionString(_User, _Password, "postgres"));
            admin.Open();
            // Other sessions on the database are ended so that the rename can go through, whereas
            // SQL Server refuses to rename a database that others are using.
            using (var kill = new NpgsqlCommand("SELECT pg_terminate_backend(pid) FROM pg_stat_activity WHERE datname = @d AND pid <> pg_backend_pid()", admin))
            {
                kill.Parameters.AddWithValue("d", database);
                kill.ExecuteNonQuery();
            }
            using var rename = new NpgsqlCommand("ALTER DATABASE \"" + database.Replace("\"", "\"\"") + "\" RENAME TO \"" + newName.Replace("\"", "\"\"") + "\"", admin);
            rename.ExecuteNonQuery();
            if (database == _Database) _Database = newName;
        }
        catch (Exception ex) { WriteError(ex); }
        _Pg = new NpgsqlConnection(Server.PgConnectionString(_User, _Password, _Database));
        _Pg.Open();
    }

    public NpgsqlConnection Pg => _Pg;
    public NpgsqlTransaction Transaction => _Transaction;
    public TdsWriter Out => _Out;
    public string User => _User;
    public string Database => _Database;
    public string Password { get => _Password; set => _Password = value; }
}
