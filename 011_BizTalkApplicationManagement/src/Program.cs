/*
 * Starts or stops one named BizTalk application from the command line. Arguments are first parsed
 * into the static fields, then a Group pointed at the management database creates a
 * BtsCatalogExplorer. The application is looked up by name, started or stopped with all its
 * artifacts, and the change is saved. If the name is unknown, a message is printed instead.
 */
using System;
using Microsoft.BizTalk.ApplicationDeployment;
using Microsoft.BizTalk.ExplorerOM;

namespace BizTalkApplicationManagement
{
    class Program
    {
        private static string DatabaseName = "BizTalkMgmtDb";
        private static string DatabaseServer = ".";
        private static string ApplicationName = null;
        /// <summary>
        /// Defaults to false, so the application is stopped unless a "start" argument appears.
        /// </summary>
        private static bool Start = false;

        static void Main(string[] args)
        {
            // This must run before the fields below are read. A later argument overwrites an
            // earlier one.
            ParseCommandLine(args);
            if (ApplicationName == null)
            {
                throw new ApplicationException("ApplicationName must be passed in");
            }

            var g = new Group();
            g.DBName = DatabaseName;
            g.DBServer = DatabaseServer;
            var explorer = (BtsCatalogExplorer)g.CreateInstance(typeof(BtsCatalogExplorer));
            var apps = explorer.Applications;
            // A null result means no application has this name, which is handled in the else
            // branch.
            var app = apps[ApplicationName];
            if (app != null)
            {
                if (Start)
                {
                    app.Start(ApplicationStartOption.StartAll);
                }
                else
                {
                    app.Stop(ApplicationStopOption.StopAll);
                }
                // The start or stop only takes effect once SaveChanges commits it.
                explorer.SaveChanges();
                explorer.Refresh();
            }
            else
            {
                Console.WriteLine("{0} does not exist in database [{1}] on server [{2}]", ApplicationName, DatabaseName, DatabaseServer);
            }
        }

        private static void ParseCommandLine(string[] args)
        {
            foreach (var arg in args)
            {
                if (arg.ToLower() == "start")
                {
                    Start = true;
                }
                else if (arg.ToLower() == "stop")
                {
                    Start = false;
                }
                else if (arg.ToLower().Contains("applicationname"))
                {
                    // Takes the text between the first and second colon. For example,
                    // "server:host:1433" gives "host", and an argument with no colon throws.
                    ApplicationName = arg.Split(':')[1];
                }
                else if (arg.ToLower().Contains("server"))
                {
                    DatabaseServer = arg.Split(':')[1];
                }
                else if (arg.ToLower().Contains("database"))
                {
                    DatabaseName = arg.Split(':')[1];
                }
            }
        }
    }
}
