/*
 * Runs WebServer.exe under mono as a child process that serves one site folder on a loopback port,
 * and exposes the URL once the server prints a line starting with "Listening". Output from both
 * streams is gathered into one buffer so that a failed start can report it. Dispose kills the
 * process and removes the private TMPDIR folder made for it. Root turns repository-relative paths
 * into absolute ones from this source file's compile-time location. MonoStartInfo and RunMono are
 * shared helpers that other tests use to launch programs under mono.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;

namespace EnterpriseApplications.Tests
{
    // Starts the web server stand-in (stubs/WebServer) over a site folder on a free loopback port,
    // and kills it on Dispose. Each server gets its own TMPDIR, so servers run side by side.
    public sealed class WebServerProcess : IDisposable
    {
        readonly Process process;
        /// <summary>
        /// A fresh folder per instance, passed as TMPDIR, so two servers never share temporary
        /// files; Dispose deletes it recursively.
        /// </summary>
        readonly string temp = Path.Combine(Path.GetTempPath(), "webserver-" + Guid.NewGuid().ToString("N"));
        readonly StringBuilder output = new StringBuilder();

        public string BaseUrl { get; }

        public WebServerProcess(string siteFolder)
        {
            int port = FreePort();
            Directory.CreateDirectory(temp);
            ManualResetEvent ready = new ManualResetEvent(false);
            process = new Process { StartInfo = MonoStartInfo(Root("stubs/WebServer/bin/WebServer.exe"), port.ToString(), siteFolder) };
            process.StartInfo.EnvironmentVariables["TMPDIR"] = temp;
            // Handlers run on thread-pool threads; e.Data is null when the stream closes, hence
            // the null check before StartsWith.
            process.OutputDataReceived += (s, e) => { Record(e.Data); if (e.Data != null && e.Data.StartsWith("Listening")) ready.Set(); };
            process.ErrorDataReceived += (s, e) => Record(e.Data);
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            Stopwatch clock = Stopwatch.StartNew();
            // Polls every 200 ms so it can also give up when the process exits early or 60 seconds
            // pass; either case cleans up and throws with everything the server printed.
            while (!ready.WaitOne(200))
            {
                if (!process.HasExited && clock.Elapsed < TimeSpan.FromSeconds(60))
                    continue;
                Dispose();
                throw new InvalidOperationException("web server did not start: " + output);
            }
            BaseUrl = "http://127.0.0.1:" + port + "/";
        }

        void Record(string line)
        {
            // Both output handlers can run at once, so appends are serialized on the builder
            // itself.
            lock (output)
                output.AppendLine(line);
        }

        public void Dispose()
        {
            try
            {
                if (!process.HasExited)
                    process.Kill();
                // Kill or HasExited can throw InvalidOperationException if the process is already
                // gone; it is swallowed so the temp folder is still removed.
                process.WaitForExit();
            }
            catch (InvalidOperationException)
            {
            }
            Directory.Delete(temp, true);
        }

        static int FreePort()
        {
            // Port 0 makes the OS pick a free port, which is read back from the bound endpoint and
            // released again.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // A path under the repository root, found from where this file was compiled (tests/Mls/).
        public static string Root(string relative)
        {
            // Two levels up from tests/Mls is the repository root, so Root("001_part") resolves to
            // that folder under the root.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(ThisFile()), "..", "..", relative));
        }

        /// <summary>
        /// The compiler fills source with this file's path at build time, so Root depends on the
        /// sources still being where they were compiled.
        /// </summary>
        static string ThisFile([CallerFilePath] string source = null)
        {
            return source;
        }

        public static ProcessStartInfo MonoStartInfo(string exe, params string[] args)
        {
            // Each argument is wrapped in double quotes with inner quotes backslash-escaped, so a
            // path containing spaces stays one argument for mono.
            string line = String.Join(" ", new[] { exe }.Concat(args).Select(a => "\"" + a.Replace("\"", "\\\"") + "\""));
            return new ProcessStartInfo("mono", line)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
        }

        // Runs a program under mono to its end; returns its exit code and sets its output.
        public static int RunMono(out string output, string exe, params string[] args)
        {
            using (Process run = Process.Start(MonoStartInfo(exe, args)))
            {
                // Reading stderr asynchronously while stdout is read to its end keeps either pipe
                // from filling and stalling the child; stderr text is appended after stdout.
                var error = run.StandardError.ReadToEndAsync();
                output = run.StandardOutput.ReadToEnd();
                run.WaitForExit();
                output += error.Result;
                return run.ExitCode;
            }
        }
    }
}
