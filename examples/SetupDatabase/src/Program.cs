// Does the setup program's part for 005: sets DbName and BackUpFilePath on SetupDatabase, builds the
// connection string with GetConnStringToLocalServer and calls Execute.
// Start: SetupDatabase.exe <server, e.g. 127.0.0.1,1433> <database> <backup file>
using System;
using System.Configuration.Install;
using System.Data.SqlClient;
using DataBaseCustomAction;

namespace SetupDatabaseExample
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: SetupDatabase.exe <server> <database> <backup file>");
                return 2;
            }
            SetupDatabase setup = new SetupDatabase();
            setup.DbName = args[1];
            setup.BackUpFilePath = args[2];
            Console.WriteLine("local server: {0}", setup.GetConnStringToLocalServer(""));

            // Mono's SqlClient does Integrated Security only through a Kerberos ticket, so the
            // string keeps everything but logs in with SQL authentication.
            SqlConnectionStringBuilder connString = new SqlConnectionStringBuilder(setup.GetConnStringToLocalServer(args[0]));
            connString.IntegratedSecurity = false;
            connString.UserID = "setup";
            Console.WriteLine("Execute: {0}", connString.ConnectionString);
            try
            {
                setup.Execute(connString.ConnectionString);
            }
            catch (InstallException e)
            {
                Console.WriteLine("Execute failed: {0}", e.Message);
                return 1;
            }

            // Then open the database it set up.
            connString.InitialCatalog = setup.DbName;
            try
            {
                using (SqlConnection conn = new SqlConnection(connString.ConnectionString))
                {
                    conn.Open();
                    Console.WriteLine("database {0} is there", conn.Database);
                }
                return 0;
            }
            catch (SqlException e)
            {
                Console.WriteLine("database {0} is not there: {1}", setup.DbName, e.Errors[0].Message);
                return 1;
            }
        }
    }
}
