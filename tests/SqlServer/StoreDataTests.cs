/*
 * Runs the StoreData workflow in a WorkflowRuntime against a SqlServerStandIn and checks the
 * stored-procedure call that the server records. RunStoreData passes InputData, User and
 * ConnectionString as workflow parameters. It then waits for completion or termination and returns
 * the termination exception. The test reads the single call file under the database's calls
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Threading;
using System.Workflow.Runtime;
using System.Xml.Linq;
using LoanProcessingActivities;
using Xunit;

namespace EnterpriseApplications.Tests
{
    public class StoreDataTests
    {
        const string Application = "<LOAN_APPLICATION MISMOVersionID='2.3.1'><BORROWER _FirstName='Ann'/></LOAN_APPLICATION>";

        // Runs StoreData through the workflow runtime as a host does; returns the fault, or null.
        static Exception RunStoreData(SqlServerStandIn server, string database)
        {
            SqlConnectionStringBuilder connString = new SqlConnectionStringBuilder();
            connString.DataSource = "127.0.0.1," + server.Port;
            connString.InitialCatalog = database;
            connString.UserID = "loans";
            // Zero turns off the client's reconnect attempts on a broken connection.
            connString.ConnectRetryCount = 0;
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters["InputData"] = Application;
            parameters["User"] = "broker1";
            parameters["ConnectionString"] = connString.ConnectionString;

            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            WorkflowRuntime runtime = new WorkflowRuntime();
            runtime.WorkflowCompleted += (s, e) => done.Set();
            // The error is stored before done is set, so it is visible once WaitOne returns.
            runtime.WorkflowTerminated += (s, e) => { error = e.Exception; done.Set(); };
            runtime.CreateWorkflow(typeof(StoreData), parameters).Start();
            // Waits up to 60 seconds, so a stuck workflow fails the test instead of hanging it.
            Assert.True(done.WaitOne(60000));
            return error;
        }

        [Fact]
        public void StoreDataWritesTheApplicationThroughWriteLoanApplication()
        {
            using (SqlServerStandIn server = new SqlServerStandIn())
            {
                // The database folder is created directly, with no backup restored into it.
                Directory.CreateDirectory(server.DataFolder("LoanApplications"));

                Assert.Null(RunStoreData(server, "LoanApplications"));

                string[] calls = Directory.GetFiles(Path.Combine(server.DataFolder("LoanApplications"), "calls"));
                XElement call = XElement.Load(Assert.Single(calls));
                Assert.Equal("WriteLoanApplication", (string)call.Attribute("procedure"));
                // Each parameter becomes "name type value": the application XML goes as an xml
                // parameter and the user as nvarchar.
                Assert.Equal(new[] { "@streamBlob xml " + Application, "@user nvarchar broker1" },
                    Array.ConvertAll(new List<XElement>(call.Elements("parameter")).ToArray(),
                        p => p.Attribute("name").Value + " " + p.Attribute("type").Value + " " + p.Value));
            }
        }
    }
}
