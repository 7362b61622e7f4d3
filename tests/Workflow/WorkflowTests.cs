/*
 * WorkflowServicesSite copies the services site into a temp folder, serves it with a
 * WebServerProcess and points the LoanProcessingActivities credit and flood service settings at
 * that server. Through IClassFixture, xunit shares one instance across all WorkflowTests and
 * disposes it after them. Each test runs one activity type in a fresh WorkflowRuntime via Start,
 * waits for the completed or terminated event, then checks the outputs, the error or the files the
 * services left in App_Data. The settings object is the static Default, so the new URLs hold for
 * every activity in the test process.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Xml.Linq;
using LoanProcessingActivities;
using Xunit;

namespace EnterpriseApplications.Tests
{
    // A copy of the services site (stubs/Services) in a temp folder, so its App_Data is this
    // class's own, served by the web server stand-in; the activities' service URLs point at it.
    public sealed class WorkflowServicesSite : IDisposable
    {
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "services-" + Guid.NewGuid().ToString("N"));
        readonly WebServerProcess server;

        public WorkflowServicesSite()
        {
            string site = WebServerProcess.Root("stubs/Services");
            foreach (string file in Directory.GetFiles(site, "*", SearchOption.AllDirectories))
            {
                string relative = file.Substring(site.Length + 1);
                // The obj output and any FloodRequests already present are skipped, so the flood
                // test's Single sees only what its run writes.
                if (relative.StartsWith("obj" + Path.DirectorySeparatorChar) || relative.StartsWith(Path.Combine("App_Data", "FloodRequests")))
                    continue;
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Folder, relative)));
                File.Copy(file, Path.Combine(Folder, relative));
            }
            server = new WebServerProcess(Folder);
            // The settings class is found by name in the activities assembly, and its static
            // Default is read by passing null as the target.
            SettingsBase settings = (SettingsBase)typeof(GetCreditData).Assembly
                .GetType("LoanProcessingActivities.Properties.Settings").GetProperty("Default").GetValue(null);
            // The URL is BaseUrl followed directly by the file name.
            settings["LoanProcessingActivities_CreditService___Credit_CreditService"] = server.BaseUrl + "CreditService.asmx";
            settings["LoanProcessingActivities_FloodService_LoanOrigination_Flood_FloodService"] = server.BaseUrl + "FloodService.asmx";
        }

        public void Dispose()
        {
            // The server is stopped before the folder it serves is deleted.
            server.Dispose();
            Directory.Delete(Folder, true);
        }
    }

    public class WorkflowTests : IClassFixture<WorkflowServicesSite>
    {
        /// <summary>
        /// Turns /loan into a summary element whose amount attribute is the loan's amount child;
        /// leaving out the declaration lets the output be compared as a bare element.
        /// </summary>
        const string Xsl = "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>"
            + "<xsl:output omit-xml-declaration='yes'/>"
            + "<xsl:template match='/loan'><summary amount='{amount}'/></xsl:template></xsl:stylesheet>";
        const string FloodRequest = "<FLOOD_REQUEST xmlns='http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST' LoanNumber='L-7'>"
            + "<PROPERTY _City='Springfield' BuildingStatusType='Existing'/></FLOOD_REQUEST>";
        static readonly XNamespace Response = "http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP";
        readonly WorkflowServicesSite site;

        public WorkflowTests(WorkflowServicesSite site)
        {
            this.site = site;
        }

        /// <summary>
        /// Definition and Outputs are set only on completion and Error only on termination, so the
        /// other fields stay null.
        /// </summary>
        sealed class Run
        {
            public Activity Definition;
            public Dictionary<string, object> Outputs;
            public Exception Error;
        }

        // Runs the activity type as a workflow host does and waits for its end.
        static Run Start(Type type, params string[] parameters)
        {
            // Parameters come as name/value pairs, e.g. ("InputData", x, "XsltData", y) gives two
            // entries; a repeated name keeps its last value.
            Dictionary<string, object> arguments = new Dictionary<string, object>();
            for (int i = 0; i < parameters.Length; i += 2)
                arguments[parameters[i]] = parameters[i + 1];
            Run run = new Run();
            // The runtime raises its events on its own threads, so the event tells the test thread
            // that the run has ended either way.
            ManualResetEvent done = new ManualResetEvent(false);
            WorkflowRuntime runtime = new WorkflowRuntime();
            runtime.WorkflowCompleted += (s, e) => { run.Definition = e.WorkflowDefinition; run.Outputs = e.OutputParameters; done.Set(); };
            runtime.WorkflowTerminated += (s, e) => { run.Error = e.Exception; done.Set(); };
            // The runtime sets the activity's properties from the argument names.
            runtime.CreateWorkflow(type, arguments).Start();
            // A run still going after two minutes fails the test.
            Assert.True(done.WaitOne(TimeSpan.FromMinutes(2)));
            return run;
        }

        [Fact]
        public void TransformXmlDataAppliesTheStylesheetText()
        {
            Run run = Start(typeof(TransformXMLData), "InputData", "<loan><amount>250000</amount></loan>", "XsltData", Xsl);
            Assert.Null(run.Error);
            // The space before "/>" comes from how the transform serializes an empty element.
            Assert.Equal("<summary amount=\"250000\" />", run.Outputs["OutputData"]);
        }

        [Fact]
        public void TransformXmlDataFailsOnAMalformedStylesheet()
        {
            // Cutting the last 20 characters removes "</xsl:stylesheet>" (17) and "te>", so the
            // stylesheet no longer parses and the run terminates.
            Run run = Start(typeof(TransformXMLData), "InputData", "<loan/>", "XsltData", Xsl.Substring(0, Xsl.Length - 20));
            Assert.NotNull(run.Error);
            Assert.Null(run.Outputs);
        }

        [Fact]
        public void GetCreditDataAnswersWithTheBureauReportForTheSsn()
        {
            string reports = Directory.CreateDirectory(Path.Combine(site.Folder, "App_Data", "CreditReports")).FullName;
            // Two reports are written so the response shows that only the one matching the
            // borrower's SSN is picked.
            File.WriteAllText(Path.Combine(reports, "111-22-3333.txt"), "score 700");
            File.WriteAllText(Path.Combine(reports, "999-88-7777.txt"), "score 550");
            string request = "<REQUEST_GROUP xmlns='http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP'><REQUEST><REQUEST_DATA>"
                + "<CREDIT_REQUEST><CREDIT_REQUEST_DATA CreditRequestID='CR-9'/><LOAN_APPLICATION>"
                + "<BORROWER _FirstName='Ann' _LastName='Lee' _SSN='999-88-7777'/></LOAN_APPLICATION></CREDIT_REQUEST>"
                + "</REQUEST_DATA></REQUEST></REQUEST_GROUP>";

            Run run = Start(typeof(GetCreditData), "CreditRequest", request);

            Assert.Null(run.Error);
            XElement credit = XDocument.Parse((string)run.Outputs["CreditResponse"]).Descendants(Response + "CREDIT_RESPONSE").Single();
            Assert.Equal("CR-9", (string)credit.Element(Response + "CREDIT_REQUEST_DATA").Attribute("CreditRequestID"));
            XElement file = credit.Element(Response + "EMBEDDED_FILE");
            Assert.Equal("999-88-7777.txt", (string)file.Attribute("_Name"));
            // The report travels base64-encoded and is decoded as UTF-8 back to the written text.
            Assert.Equal("score 550", Encoding.UTF8.GetString(Convert.FromBase64String(file.Element(Response + "DOCUMENT").Value)));
        }

        [Fact]
        public void SendFloodRequestLeavesTheRequestWithTheFloodService()
        {
            Run run = Start(typeof(SendFloodRequest), "FloodRequest", FloodRequest);

            Assert.Null(run.Error);
            // Single needs exactly one saved request, which holds because no other test in the
            // shared fixture sends a flood request.
            string kept = Directory.GetFiles(Path.Combine(site.Folder, "App_Data", "FloodRequests")).Single();
            XElement request = XDocument.Load(kept).Root;
            Assert.Equal("L-7", (string)request.Attribute("LoanNumber"));
            Assert.Equal("Existing", (string)request.Elements().Single().Attribute("BuildingStatusType"));
        }

        [Fact]
        public void ValidateDataRunsAsAnEmptySequenceNamedValidate()
        {
            Run run = Start(typeof(ValidateData));
            Assert.Null(run.Error);
            Assert.Equal("Validate", run.Definition.Name);
            // The definition is a composite activity with no children.
            Assert.Empty(((CompositeActivity)run.Definition).Activities);
        }
    }
}
