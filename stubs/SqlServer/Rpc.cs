// Part of the SQL Server replacement: RPC requests (sp_executesql with its typed parameters, and
// procedures called by name).
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServer;

public partial class Session
{
    private void Rpc(byte[] d)
    {
        int at = SkipAllHeaders(d);
        string proc;
        int nameLength = BitConverter.ToUInt16(d, at);
        at += 2;
        if (nameLength == 0xFFFF)
        {
            int id = BitConverter.ToUInt16(d, at);
            at += 2;
            // SQL Server maps procedure numbers to its system procedures, such as 13 to
            // sp_prepexec; this stub runs only 10 as sp_executesql and passes any other number on
            // as a name like proc13.
            proc = id == 10 ? "sp_executesql" : "proc" + id;
        }
        else
        {
            proc = Encoding.Unicode.GetString(d, at, nameLength * 2);
            at += nameLength * 2;
        }
        at += 2;
        var values = new List<(string Name, object Value)>();
        while (at < d.Length)
        {
            int n = d[at++];
            string name = Encoding.Unicode.GetString(d, at, n * 2);
            // The status byte is skipped, so no output parameter value is sent back, unlike in SQL
            // Server.
            at += n * 2 + 1;
            values.Add((name, ReadValue(d, ref at)));
        }
        var parameters = new List<NpgsqlParameter>();
        if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            foreach (var v in values.Skip(2))
                parameters.Add(Parameter(v.Name, v.Value));
            // The parameter declarations in the second value go unused here, while SQL Server
            // types the parameters by them.
            Execute((string)values[0].Value, parameters, 0xFF);
        }
        else
        {
            foreach (var v in values)
                parameters.Add(Parameter(v.Name, v.Value));
            string call = "EXEC " + proc + " " + string.Join(", ", values.Select(v => v.Name + " = " + v.Name));
            Execute(call, parameters, 0xFF);
        }
        // Always 0 here, while SQL Server sends the return value of the procedure called.
        _Out.ReturnStatus(0);
        _Out.Done(0, 0, 0, 0xFE);
        _Out.Send(_Stream);
    }

    /// <summary>Strings and NULLs go as untyped, so that PostgreSQL takes them as it takes literals.</summary>
    private static NpgsqlParameter Parameter(string name, object value)
    {
        NpgsqlParameter p = new NpgsqlParameter(name, value ?? DBNull.Value);
        if (value == null || value is string)
            p.NpgsqlDbType = NpgsqlDbType.Unknown;
        return p;
    }

    private static object ReadValue(byte[] d, ref int at)
    {
        byte type = d[at++];
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x24:
                {
                    at++;
                    int len = d[at++];
                    if (len == 0) return null;
                    object v = type switch
                    {
                        0x26 => len == 1 ? d[at] : len == 2 ? BitConverter.ToInt16(d, at) : len == 4 ? BitConverter.ToInt32(d, at) : (object)BitConverter.ToInt64(d, at),
                        0x68 => d[at] != 0,
                        0x6D => len == 4 ? BitConverter.ToSingle(d, at) : (object)BitConverter.ToDouble(d, at),
                        0x24 => new Guid(d.AsSpan(at, 16)),
                        _ => len == 4
                            ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, at)).AddMinutes(BitConverter.ToUInt16(d, at + 2))
                            : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, at)).AddMilliseconds(Math.Round(BitConverter.ToInt32(d, at + 4) / 0.3))
                    };
                    at += len;
                    return v;
                }
            case 0x6A: case 0x6C:
                {
                    at += 2;
                    int scale = d[at++];
                    int len = d[at++];
                    if (len == 0) return null;
                    bool positive = d[at] == 1;
                    byte[] mag = new byte[len - 1];
                    Array.Copy(d, at + 1, mag, 0, len - 1);
                    at += len;
                    decimal m = (decimal)new System.Numerics.BigInteger(mag, true);
                    decimal v = m / (decimal)Math.Pow(10, scale);
                    return positive ? v : -v;
                }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    int max = BitConverter.ToUInt16(d, at);
                    at += 2;
                    bool unicode = type == 0xE7 || type == 0xEF, binary = type == 0xA5 || type == 0xAD;
                    if (!binary) at += 5;
                    byte[] data;
                    if (max == 0xFFFF)
                    {
                        ulong total = BitConverter.ToUInt64(d, at);
                        at += 8;
                        if (total == ulong.MaxValue) return null;
                        MemoryStream ms = new MemoryStream();
                        int chunk;
                        while ((chunk = BitConverter.ToInt32(d, at)) != 0)
                        {
                            ms.Write(d, at + 4, chunk);
                            at += 4 + chunk;
                        }
                        at += 4;
                        data = ms.ToArray();
                    }
                    else
                    {
                        int len = BitConverter.ToUInt16(d, at);
                        at += 2;
                        if (len == 0xFFFF) return null;
                        data = d.AsSpan(at, len).ToArray();
                        at += len;
                    }
                    if (binary) return data;
                    return unicode ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
                }
            default:
                throw new NotSupportedException("Parameter type 0x" + type.ToString("X2"));
        }
    }
}
