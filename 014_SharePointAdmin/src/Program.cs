/*
 * Creates a SharePoint web application on the local farm from positional command-line arguments
 * and then adds one site collection to it. The builder is configured with an application pool
 * identity, a new content database, a port and NTLM. The web application is then created, saved,
 * provisioned and given its site. Any exception is written to standard error and the process exits
 * with code 1.
 */
using System;
using Microsoft.SharePoint.Administration;
using Microsoft.SharePoint;
using System.Security.Principal;
using System.Security;
using System.IO;

namespace SharePointAdmin
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                // Thirteen positional arguments are read, so a shorter argument list throws
                // IndexOutOfRangeException, which the catch below reports.
                string poolname = args[0];
                string password = args[1];
                string serviceuser = args[2];
                string dbname = args[3];
                string servername = args[4];
                int port = int.Parse(args[5]);
                string site = args[6];
                string title = args[7];
                string template = args[8];
                string owner = args[9];
                string userpass = args[10];
                string language = args[11];
                string web_title = args[12];

                SPFarm farm = SPFarm.Local;
                SPWebApplicationBuilder builder = new SPWebApplicationBuilder(farm);
                builder.CreateNewDatabase = true;
                builder.ApplicationPoolId = poolname;
                System.Security.SecureString securePwd = new System.Security.SecureString();
                // Copies the plain password into a SecureString one character at a time, since
                // ApplicationPoolPassword takes a SecureString.
                foreach (char chPwd in password.ToCharArray())
                {
                    securePwd.AppendChar(chPwd);
                }
                builder.ServerComment = title;
                builder.ApplicationPoolPassword = securePwd;
                builder.ApplicationPoolUsername = serviceuser;
                builder.DatabaseName = dbname;
                builder.DatabaseServer = servername;
                builder.Port = port;
                builder.IdentityType = IdentityType.SpecificUser;
                String url = "http://{0}:{1}";
                builder.DefaultZoneUri = new Uri(string.Format(url, servername, port));
                builder.UseNTLMExclusively = true;

                SPWebApplication webApp = builder.Create();
                // Update saves the new web application to the farm configuration before Provision
                // sets it up.
                webApp.Update();
                webApp.Provision();
                SPSiteCollection collection = webApp.Sites;
                // The language argument is the locale identifier, e.g. 1033.
                SPSite newSite = collection.Add(site, title, web_title, uint.Parse(language), template, owner, String.Empty, String.Empty);
                // Releases the returned SPSite object; the new site collection stays in place.
                newSite.Dispose();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                // Sets ExitCode instead of calling Exit, so Main returns normally and reports
                // failure as code 1.
                Environment.ExitCode = 1;
            }

        }

    }
}
