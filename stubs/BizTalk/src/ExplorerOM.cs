// Stands in for BizTalk Server's management object model (Microsoft.BizTalk.ExplorerOM): the
// catalog of a group's applications, which start and stop them. The management database is a plain
// file named after the server and database, one "name=status" line per application, in the folder
// that BIZTALK_MGMT_STORE names (by default BizTalkMgmtStore under the user's local application
// data); changes reach it on SaveChanges.
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.BizTalk.ExplorerOM
{
    public enum ApplicationStartOption
    {
        StartAll
    }

    public enum ApplicationStopOption
    {
        StopAll
    }

    public enum ApplicationStatus
    {
        Stopped,
        Started
    }

    public class Application
    {
        internal Application(string name, ApplicationStatus status)
        {
            Name = name;
            Status = status;
        }

        public string Name { get; private set; }

        public ApplicationStatus Status { get; private set; }

        public void Start(ApplicationStartOption option)
        {
            Status = ApplicationStatus.Started;
        }

        public void Stop(ApplicationStopOption option)
        {
            Status = ApplicationStatus.Stopped;
        }
    }

    public class ApplicationCollection
    {
        private readonly List<Application> items;

        internal ApplicationCollection(List<Application> items)
        {
            this.items = items;
        }

        // The application of that name, or null.
        public Application this[string name]
        {
            get { return items.Find(a => string.Equals(a.Name, name, StringComparison.OrdinalIgnoreCase)); }
        }
    }

    public class BtsCatalogExplorer
    {
        private List<Application> applications;

        internal string Server;
        internal string Database;

        public ApplicationCollection Applications
        {
            get
            {
                if (applications == null)
                    Refresh();
                return new ApplicationCollection(applications);
            }
        }

        internal string StorePath
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("BIZTALK_MGMT_STORE");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BizTalkMgmtStore");
                return Path.Combine(folder, "[" + Server + "]" + Database + ".txt");
            }
        }

        // Writes every application and its status to the management store.
        public void SaveChanges()
        {
            if (applications == null)
                return;
            Directory.CreateDirectory(Path.GetDirectoryName(StorePath));
            List<string> lines = new List<string>();
            foreach (Application app in applications)
                lines.Add(app.Name + "=" + app.Status);
            File.WriteAllLines(StorePath, lines.ToArray());
        }

        // Reads the applications again from the management store, dropping unsaved changes.
        public void Refresh()
        {
            applications = new List<Application>();
            if (!File.Exists(StorePath))
                return;
            foreach (string line in File.ReadAllLines(StorePath))
            {
                int eq = line.LastIndexOf('=');
                if (eq > 0)
                    applications.Add(new Application(line.Substring(0, eq).Trim(),
                        (ApplicationStatus)Enum.Parse(typeof(ApplicationStatus), line.Substring(eq + 1).Trim(), true)));
            }
        }
    }
}
