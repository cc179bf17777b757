// The SQL Server replacement: a TDS server on 127.0.0.1 that hands each session on to PostgreSQL.
// Usage: SqlServer PORT PGPORT [SCRIPT ...]; the scripts teach it the spelling of the identifiers.
using System.Net;
using System.Net.Sockets;

namespace SqlServer;

public static class Server
{
    public static int PgPort = 5432;

    public static string PgConnectionString(string user, string password, string database) =>
        "Host=127.0.0.1;Port=" + PgPort + ";Username=" + user + ";Password=" + password + ";Database=" + database +
        ";Pooling=false;Timeout=15;Include Error Detail=true";

    public static void Main(string[] args)
    {
        int port = int.Parse(args[0]);
        PgPort = int.Parse(args[1]);
        Translator.LearnSpelling(string.Join("\n", args.Skip(2).Select(File.ReadAllText)));
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SqlServer listening on 127.0.0.1:" + port);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }
}
