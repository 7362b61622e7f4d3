/*
 * Launches the SqlServer program under mono with port 0 and a data folder inside a new temp
 * folder, and reads the chosen port from its first output line. Dispose kills the process and
 * deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;

namespace EnterpriseApplications.Tests
{
    // Starts the SQL Server stand-in on a port the system chooses, with its data in a temp folder.
    sealed class SqlServerStandIn : IDisposable
    {
        readonly Process m_process;
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "sqlserver-" + Guid.NewGuid().ToString("N"));
        public readonly int Port;

        public SqlServerStandIn()
        {
            Directory.CreateDirectory(Folder);
            ProcessStartInfo start = new ProcessStartInfo("mono", String.Format("\"{0}\" 0 \"{1}\"",
                typeof(global::SqlServer.Program).Assembly.Location, Path.Combine(Folder, "data")));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            m_process = Process.Start(start);
            // Takes the digits between ":" and "," in the first line printed, so a line containing
            // ":51234," gives 51234; without that pattern the group is empty and int.Parse throws.
            Port = int.Parse(Regex.Match(m_process.StandardOutput.ReadLine(), @":(\d+),").Groups[1].Value);
            // Keeps draining stdout in the background so the server never blocks on a full pipe.
            new Thread(() => m_process.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
        }

        public string DataFolder(string database)
        {
            return Path.Combine(Folder, "data", database);
        }

        public void Dispose()
        {
            m_process.Kill();
            m_process.WaitForExit();
            Directory.Delete(Folder, true);
        }
    }
}
