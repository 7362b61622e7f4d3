// Stands in for SQL Server: a TDS endpoint on a loopback port whose databases are folders under a
// data folder. Start: SqlServer.exe <port> <dataFolder> (port 0 lets the system choose one).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: SqlServer.exe <port> <dataFolder>");
                return 2;
            }
            Databases databases = new Databases(Path.GetFullPath(args[1]));
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:{0}, data in {1}",
                ((IPEndPoint)listener.LocalEndpoint).Port, databases.Root);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Thread thread = new Thread(() => new TdsSession(client, databases).Run());
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }
}
