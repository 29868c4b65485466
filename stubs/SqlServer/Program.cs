// Stand-in for SQL Server, which cannot be had here. Serves the pages' System.Data.SqlClient over
// TDS 7.4 on 127.0.0.1 and runs their T-SQL on a SQLite file.
// Usage: SqlServer PORT DATABASE-FILE [SQL-FILE ...]   (the .sql files run once at start)
using System.Net;
using System.Net.Sockets;
using Microsoft.Data.Sqlite;
using SqlServer;

int port = int.Parse(args[0]);
string connectionString = new SqliteConnectionStringBuilder { DataSource = args[1], DefaultTimeout = 30 }.ToString();
using (var connection = new SqliteConnection(connectionString))
{
    connection.Open();
    foreach (string file in args.Skip(2))
    {
        foreach (var result in Batch.Run(connection, File.ReadAllText(file), new Dictionary<string, object>()))
        {
            if (result.Error != null)
                throw new InvalidOperationException(file + ": " + result.Error);
        }
    }
}
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
while (true)
{
    TcpClient client = listener.AcceptTcpClient();
    new Thread(() => new TdsSession(client, connectionString).Run()) { IsBackground = true }.Start();
}
