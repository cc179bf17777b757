// Part of the SQL Server replacement: writes the TDS 7.4 tokens of a reply (login, result sets,
// row counts, errors, transactions) and sends them in packets of the agreed size.
using System.Net.Sockets;
using System.Text;

namespace SqlServer;

public class TdsWriter
{
    private readonly MemoryStream _Buffer = new MemoryStream();
    private readonly BinaryWriter _W;
    public int PacketSize = 4096;

    public TdsWriter() { _W = new BinaryWriter(_Buffer, Encoding.Unicode); }

    public void Byte(byte b) => _W.Write(b);
    public void UShort(int v) => _W.Write((ushort)v);
    public void Int(int v) => _W.Write(v);
    public void Long(long v) => _W.Write(v);
    public void Bytes(byte[] b) => _W.Write(b);
    public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void USVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    /// <summary>A token with a ushort length before its body.</summary>
    public void Token(byte type, Action<TdsWriter> body)
    {
        TdsWriter inner = new TdsWriter();
        body(inner);
        byte[] b = inner._Buffer.ToArray();
        Byte(type);
        UShort(b.Length);
        Bytes(b);
    }

    public void EnvChange(byte type, string newValue, string oldValue) =>
        Token(0xE3, t => { t.Byte(type); t.BVarChar(newValue); t.BVarChar(oldValue); });

    public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) =>
        Token(0xE3, t => { t.Byte(type); t.Byte((byte)newValue.Length); t.Bytes(newValue); t.Byte((byte)oldValue.Length); t.Bytes(oldValue); });

    public void LoginAck() => Token(0xAD, t =>
    {
        t.Byte(1);
        t.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        t.BVarChar("Microsoft SQL Server");
        t.Bytes(new byte[] { 16, 0, 0x10, 0x00 });
    });

    public void Error(int number, byte cls, string message, bool info = false) => Token(info ? (byte)0xAB : (byte)0xAA, t =>
    {
        // The state and line number are always 1 and the server name is fixed, where SQL Server
        // sends the real state, line and instance name.
        t.Int(number);
        t.Byte(1);
        t.Byte(cls);
        t.USVarChar(message.Length > 4000 ? message.Substring(0, 4000) : message);
        t.BVarChar("SqlServer");
        t.BVarChar("");
        t.Int(1);
    });

    public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;

    public void Done(ushort status, ushort curCmd, long rows, byte token = 0xFD)
    {
        Byte(token);
        UShort(status);
        UShort(curCmd);
        Long(rows);
    }

    public void ReturnStatus(int value) { Byte(0x79); Int(value); }

    /// <summary>Column metadata; every column nullable, of one of the types that WriteValue writes.</summary>
    public void ColMetadata(IList<(string Name, Type Type)> columns)
    {
        Byte(0x81);
        UShort(columns.Count);
        foreach (var c in columns)
        {
            Int(0);
            UShort(0x01 | 0x08);
            Type t = c.Type;
            // Every column is marked nullable, decimal goes out as an 8-byte float, and all
            // unlisted types, strings included, go out as nvarchar(max). SQL Server sends decimal
            // with its precision and scale, and strings with their declared length.
            if (t == typeof(int)) { Byte(0x26); Byte(4); }
            else if (t == typeof(short)) { Byte(0x26); Byte(2); }
            else if (t == typeof(long)) { Byte(0x26); Byte(8); }
            else if (t == typeof(bool)) { Byte(0x68); Byte(1); }
            else if (t == typeof(double) || t == typeof(decimal)) { Byte(0x6D); Byte(8); }
            else if (t == typeof(float)) { Byte(0x6D); Byte(4); }
            else if (t == typeof(DateTime)) { Byte(0x6F); Byte(8); }
            else if (t == typeof(Guid)) { Byte(0x24); Byte(16); }
            else if (t == typeof(byte[])) { Byte(0xA5); UShort(0xFFFF); }
            else { Byte(0xE7); UShort(0xFFFF); Bytes(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }); }
            BVarChar(c.Name);
        }
    }

    public void Row(IList<(string Name, Type Type)> columns, object[] values)
    {
        Byte(0xD1);
        for (int i = 0; i < columns.Count; i++)
            WriteValue(columns[i].Type, values[i]);
    }

    private void WriteValue(Type t, object v)
    {
        bool isNull = v == null || v is DBNull;
        if (t == typeof(byte[]) || !(t == typeof(int) || t == typeof(short) || t == typeof(long) || t == typeof(bool) ||
            t == typeof(double) || t == typeof(decimal) || t == typeof(float) || t == typeof(DateTime) || t == typeof(Guid)))
        {
            if (isNull) { Long(-1); return; }
            byte[] data = v as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
            Long(data.Length);
            if (data.Length > 0) { Int(data.Length); Bytes(data); }
            Int(0);
            return;
        }
        if (isNull) { Byte(0); return; }
        if (t == typeof(int)) { Byte(4); Int(Convert.ToInt32(v)); }
        else if (t == typeof(short)) { Byte(2); _W.Write(Convert.ToInt16(v)); }
        else if (t == typeof(long)) { Byte(8); Long(Convert.ToInt64(v)); }
        else if (t == typeof(bool)) { Byte(1); Byte((bool)v ? (byte)1 : (byte)0); }
        else if (t == typeof(float)) { Byte(4); _W.Write(Convert.ToSingle(v)); }
        else if (t == typeof(double) || t == typeof(decimal)) { Byte(8); _W.Write(Convert.ToDouble(v)); }
        else if (t == typeof(Guid)) { Byte(16); Bytes(((Guid)v).ToByteArray()); }
        else
        {
            DateTime d = (DateTime)v;
            Byte(8);
            Int((d.Date - new DateTime(1900, 1, 1)).Days);
            Int((int)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3));
        }
    }

    /// <summary>Sends what was written as one message of packets of the given type, and empties the buffer.</summary>
    public void Send(NetworkStream stream, byte type = 0x04)
    {
        byte[] data = _Buffer.ToArray();
        _Buffer.SetLength(0);
        int max = PacketSize - 8, offset = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - offset);
            byte[] packet = new byte[n + 8];
            packet[0] = type;
            packet[1] = (byte)(offset + n >= data.Length ? 1 : 0);
            packet[2] = (byte)((n + 8) >> 8);
            packet[3] = (byte)((n + 8) & 0xFF);
            // Bytes 4 and 5 stay zero, where SQL Server puts the session's process id.
            packet[6] = id++;
            Array.Copy(data, offset, packet, 8, n);
            stream.Write(packet, 0, packet.Length);
            offset += n;
        } while (offset < data.Length);
    }
}
