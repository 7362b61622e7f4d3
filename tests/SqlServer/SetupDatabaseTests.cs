/*
 * Drives DataBaseCustomAction.SetupDatabase against a fresh SqlServerStandIn per test and checks
 * the database folder that the server writes after Execute. Setup writes a backup file with known
 * text into the server's folder. ConnString reuses the product's connection string with the login
 * switched. The three tests cover a first create, a restore over an existing database, and a
 * failed restore. Content, users and roles are plain files under the database's data folder,
 * compared as tab- and newline-separated text.
 */
using System;
using System.Configuration.Install;
using System.Data.SqlClient;
using System.IO;
using DataBaseCustomAction;
using Xunit;

namespace EnterpriseApplications.Tests
{
    public class SetupDatabaseTests
    {
        // The string GetConnStringToLocalServer builds, logging in with SQL authentication: Mono's
        // SqlClient does Integrated Security only with a Kerberos ticket.
        static string ConnString(SetupDatabase setup, int port)
        {
            SqlConnectionStringBuilder connString = new SqlConnectionStringBuilder(setup.GetConnStringToLocalServer("127.0.0.1," + port));
            connString.IntegratedSecurity = false;
            connString.UserID = "setup";
            return connString.ConnectionString;
        }

        static SetupDatabase Setup(SqlServerStandIn server, string backup)
        {
            SetupDatabase setup = new SetupDatabase();
            setup.DbName = "LoanApplications";
            setup.BackUpFilePath = Path.Combine(server.Folder, "loan.bak");
            // The backup's bytes are this text, so a restore can be traced by reading the content
            // file back.
            File.WriteAllText(setup.BackUpFilePath, backup);
            return setup;
        }

        [Fact]
        public void ExecuteCreatesRestoresAndMakesNetworkServiceOwner()
        {
            using (SqlServerStandIn server = new SqlServerStandIn())
            {
                SetupDatabase setup = Setup(server, "backup 1");
                setup.Execute(ConnString(setup, server.Port));

                string db = server.DataFolder("LoanApplications");
                Assert.Equal("backup 1", File.ReadAllText(Path.Combine(db, "content")));
                // One user line, with the user name, a tab, then the login, both being the network
                // service account.
                Assert.Equal("NT AUTHORITY\\NETWORK SERVICE\tNT AUTHORITY\\NETWORK SERVICE\n", File.ReadAllText(Path.Combine(db, "users")));
                Assert.Equal("db_owner\tNT AUTHORITY\\NETWORK SERVICE\n", File.ReadAllText(Path.Combine(db, "roles")));
            }
        }

        [Fact]
        public void RestoreStillRunsWhenTheDatabaseIsThere()
        {
            using (SqlServerStandIn server = new SqlServerStandIn())
            {
                SetupDatabase setup = Setup(server, "backup 1");
                setup.Execute(ConnString(setup, server.Port));
                // A second backup replaces the first file; Execute must restore it even though the
                // database already exists.
                File.WriteAllText(setup.BackUpFilePath, "backup 2");
                setup.Execute(ConnString(setup, server.Port));

                string db = server.DataFolder("LoanApplications");
                Assert.Equal("backup 2", File.ReadAllText(Path.Combine(db, "content")));
                Assert.Equal("db_owner\tNT AUTHORITY\\NETWORK SERVICE\n", File.ReadAllText(Path.Combine(db, "roles")));
            }
        }

        [Fact]
        public void ExecuteReportsARestoreThatFails()
        {
            using (SqlServerStandIn server = new SqlServerStandIn())
            {
                SetupDatabase setup = Setup(server, "backup 1");
                // The path names no file, so the restore fails.
                setup.BackUpFilePath = Path.Combine(server.Folder, "missing.bak");

                InstallException error = Assert.Throws<InstallException>(() => setup.Execute(ConnString(setup, server.Port)));
                Assert.Contains("Cannot open backup device", error.Message);
                // With the restore failed, no users file was written.
                Assert.False(File.Exists(Path.Combine(server.DataFolder("LoanApplications"), "users")));
            }
        }
    }
}
