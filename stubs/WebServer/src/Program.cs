// Stands in for IIS: serves one ASP.NET site folder on a loopback port, handing each request to
// Mono's System.Web (Debian's xsp4 does not start under this Mono).
//
// Start:  mono stubs/WebServer/bin/WebServer.exe <port> <siteFolder>
// It prints "Listening on http://127.0.0.1:<port>/ ..." once it takes requests; Ctrl+C or SIGTERM
// stops it. A path is split after ".asmx" into file path and path info, so both
// GET /X.asmx/Method?arg=value and a SOAP POST to /X.asmx reach the service.
//
// Run:    mono stubs/WebServer/bin/WebServer.exe --run <siteFolder> <program.exe> [args...]
// runs a program inside the site's ASP.NET domain, where WebConfigurationManager maps the site
// as IIS would ("/" is <siteFolder>); outside such a domain Mono opens the program's own config.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Remoting;
using System.Threading;
using System.Web.Hosting;
using Mono.Unix;
using Mono.Unix.Native;

namespace WebServer
{
    class Program
    {
        static string site;
        static int port;
        static Host host;
        static readonly object hostLock = new object();

        static int Main(string[] args)
        {
            bool run = args.Length >= 3 && args[0] == "--run";
            if (args.Length != 2 && !run)
            {
                Console.Error.WriteLine("usage: mono WebServer.exe <port> <siteFolder>");
                Console.Error.WriteLine("       mono WebServer.exe --run <siteFolder> <program.exe> [args...]");
                return 2;
            }
            site = Path.GetFullPath(args[1]);

            // Mono's ApplicationHost keeps compiled pages and shadow copies under $TMPDIR and clears
            // that folder when it finds it; a folder of this process's own keeps servers apart.
            string temp = Path.Combine(Environment.GetEnvironmentVariable("TMPDIR") ?? "/tmp",
                "WebServer." + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(temp);
            Environment.SetEnvironmentVariable("TMPDIR", temp);

            CopySelfToBin();
            Host first = NewHost(null);
            if (run)
            {
                try
                {
                    return first.Run(Path.GetFullPath(args[2]), args.Skip(3).ToArray());
                }
                finally
                {
                    DeleteTemp(temp);
                }
            }

            port = int.Parse(args[0]);

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();

            Thread signals = new Thread(() =>
            {
                UnixSignal.WaitAny(new[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) });
                listener.Stop();
            });
            signals.IsBackground = true;
            signals.Start();

            Console.WriteLine("Listening on http://127.0.0.1:{0}/ serving {1}", port, site);
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    break;
                }
                ThreadPool.QueueUserWorkItem(Serve, context);
            }

            listener.Close();
            DeleteTemp(temp);
            Console.WriteLine("Stopped");
            return 0;
        }

        static void DeleteTemp(string temp)
        {
            try
            {
                Directory.Delete(temp, true);
            }
            catch (IOException)
            {
            }
        }

        // ApplicationHost loads the host type in the site's own domain, which probes only <site>/bin.
        static void CopySelfToBin()
        {
            string self = typeof(Program).Assembly.Location;
            string bin = Path.Combine(site, "bin");
            string target = Path.Combine(bin, Path.GetFileName(self));
            Directory.CreateDirectory(bin);
            byte[] bytes = File.ReadAllBytes(self);
            if (File.Exists(target) && File.ReadAllBytes(target).SequenceEqual(bytes))
                return;
            // Renamed into place, so a server already running from the old copy keeps its file.
            string part = target + "." + Process.GetCurrentProcess().Id;
            File.WriteAllBytes(part, bytes);
            if (Syscall.rename(part, target) != 0)
                throw new IOException("cannot replace " + target + ": " + Stdlib.GetLastError());
        }

        // System.Web unloads the site's domain when its web.config or bin changes; the next request
        // then gets a new one.
        static Host NewHost(Host failed)
        {
            lock (hostLock)
            {
                if (host == null || host == failed)
                    host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", site);
                return host;
            }
        }

        static void Serve(object state)
        {
            HttpListenerContext context = (HttpListenerContext)state;
            HttpListenerResponse response = context.Response;
            try
            {
                HttpListenerRequest request = context.Request;
                Request message = new Request();
                message.Verb = request.HttpMethod;
                message.RawUrl = request.RawUrl;
                message.Version = "HTTP/" + request.ProtocolVersion;
                message.Headers = request.Headers.AllKeys
                    .SelectMany(name => request.Headers.GetValues(name).Select(value => new[] { name, value }))
                    .ToArray();
                using (MemoryStream body = new MemoryStream())
                {
                    request.InputStream.CopyTo(body);
                    message.Body = body.ToArray();
                }
                message.RemoteAddress = request.RemoteEndPoint.Address.ToString();
                message.RemotePort = request.RemoteEndPoint.Port;
                message.LocalPort = port;

                Host current = NewHost(null);
                Response answer;
                try
                {
                    answer = current.Process(message);
                }
                catch (Exception e) when (e is AppDomainUnloadedException || e is RemotingException)
                {
                    answer = NewHost(current).Process(message);
                }

                response.StatusCode = answer.Status;
                response.StatusDescription = answer.StatusText;
                foreach (string[] header in answer.Headers)
                {
                    if (header[0].Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
                        response.ContentType = header[1];
                    else if (!header[0].Equals("Content-Length", StringComparison.OrdinalIgnoreCase)
                        && !header[0].Equals("Transfer-Encoding", StringComparison.OrdinalIgnoreCase)
                        && !header[0].Equals("Connection", StringComparison.OrdinalIgnoreCase)
                        && !header[0].Equals("Keep-Alive", StringComparison.OrdinalIgnoreCase))
                        response.AppendHeader(header[0], header[1]);
                }
                response.ContentLength64 = answer.Body.Length;
                response.OutputStream.Write(answer.Body, 0, answer.Body.Length);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                try
                {
                    response.StatusCode = 500;
                }
                catch (InvalidOperationException)
                {
                }
            }
            finally
            {
                try
                {
                    response.Close();
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
