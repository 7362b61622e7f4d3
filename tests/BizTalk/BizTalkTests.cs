/*
 * Tests the loan origination BizTalk pieces without a BizTalk server. Three maps are looked up
 * through MapHost by name, run over messages built here, and their XML output is inspected.
 * Validation goes through MapHost.Validate with schema classes, and the application management
 * program runs as a separate mono process. The message builders splice attribute text into fixed
 * messages, so each map test can compare a full input with a bare one. Map tests check both that
 * present values are copied and that missing ones yield no attribute at all. The management test
 * uses a temporary store folder passed through an environment variable.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml.Linq;
using BizTalkExample;
using LoanOrigination;
using Xunit;

namespace EnterpriseApplications.Tests
{
    // The BizTalk parts: the three maps and the schema validation as the host example runs them
    // (input validated, map run, output validated), and the application start/stop program.
    public class BizTalkTests
    {
        /// <summary>
        /// These are the namespaces of the web service messages, the credit response and the flood
        /// response; names are formed by adding local names, as in Web + "ssn".
        /// </summary>
        static readonly XNamespace Web = "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1/";
        static readonly XNamespace CreditResponse = "http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP";
        static readonly XNamespace Flood = "http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP";

        /// <summary>
        /// Finds the map by name, runs it over the input string and parses the result, so a map
        /// whose output is not well-formed XML fails here with a parse exception.
        /// </summary>
        static XElement Map(string mapName, string input)
        {
            return XElement.Parse(MapHost.Run(MapHost.FindMap(mapName), input));
        }

        /// <summary>
        /// The attribute text is inserted verbatim inside CREDIT_REQUEST_DATA, so callers pass it
        /// with a leading space, or an empty string for a request without an ID.
        /// </summary>
        static string CreditRequestMessage(string requestDataAttributes)
        {
            return "<REQUEST_GROUP xmlns='http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP'><REQUEST><REQUEST_DATA>"
                + "<CREDIT_REQUEST><CREDIT_REQUEST_DATA" + requestDataAttributes + " /><LOAN_APPLICATION>"
                + "<BORROWER _FirstName='Ann' _LastName='Lee' _SSN='123-45-6789' /><LOAN_FEATURES />"
                + "</LOAN_APPLICATION></CREDIT_REQUEST></REQUEST_DATA></REQUEST></REQUEST_GROUP>";
        }

        /// <summary>
        /// Both arguments are spliced in raw: groupAttributes goes on RESPONSE_GROUP after
        /// MISMOVersionID, and determinationAttributes goes on FLOOD_DETERMINATION after its
        /// identifier; empty strings give the bare message.
        /// </summary>
        static string FloodResponseMessage(string groupAttributes, string determinationAttributes)
        {
            return "<RESPONSE_GROUP MISMOVersionID='2.1'" + groupAttributes + " xmlns='http://BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP'>"
                + "<RESPONSE><RESPONSE_DATA><FLOOD_RESPONSE><BORROWER _LastName='Lee'><_RESIDENCE _City='Springfield' /></BORROWER>"
                + "<PROPERTY _State='IL' BuildingStatusType='UnderConstruction' /><EMBEDDED_FILE _Name='cert.txt'><DOCUMENT>Zone X</DOCUMENT></EMBEDDED_FILE>"
                + "<FLOOD_DETERMINATION FloodCertificationIdentifier='FC-7'" + determinationAttributes + " />"
                + "</FLOOD_RESPONSE></RESPONSE_DATA></RESPONSE></RESPONSE_GROUP>";
        }

        [Fact]
        public void CreditRequestMapSendsSsnAndTheRequestIdOnlyWhenThereIsOne()
        {
            // The request ID enters as an attribute of CREDIT_REQUEST_DATA and must come out as a
            // requestID element of the web request.
            XElement full = Map("MISMOCreditRequestToWebCreditRequest", CreditRequestMessage(" CreditRequestID='CR1001'"));
            Assert.Equal(Web + "CreditRequest", full.Name);
            Assert.Equal("123-45-6789", full.Element(Web + "ssn").Value);
            Assert.Equal("CR1001", full.Element(Web + "requestID").Value);

            XElement bare = Map("MISMOCreditRequestToWebCreditRequest", CreditRequestMessage(""));
            Assert.Equal("123-45-6789", bare.Element(Web + "ssn").Value);
            // With no CreditRequestID attribute in the input, the map must leave requestID out
            // entirely rather than write it empty.
            Assert.Null(bare.Element(Web + "requestID"));
        }

        [Fact]
        public void CreditResponseMapFillsTheMismoResponseAndLeavesOutWhatIsMissing()
        {
            XElement full = Map("WebCreditResponseToMISMOCreditResponse",
                "<CreditResponse xmlns='http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1/'><CreditReportFirstIssuedDate>2024-03-01</CreditReportFirstIssuedDate>"
                + "<CreditReportLastUpdatedDate>2024-03-02</CreditReportLastUpdatedDate><requestID>CR1001</requestID>"
                + "<fileName>report.txt</fileName><fileContents>score 720</fileContents></CreditResponse>");
            // The credit response sits three levels below the root: RESPONSE, RESPONSE_DATA,
            // CREDIT_RESPONSE, all in the credit response namespace.
            XElement credit = full.Element(CreditResponse + "RESPONSE").Element(CreditResponse + "RESPONSE_DATA").Element(CreditResponse + "CREDIT_RESPONSE");
            // The web input carries no version, so this value comes from the map itself.
            Assert.Equal("2.1", (string)full.Attribute("MISMOVersionID"));
            Assert.Equal("2024-03-01", (string)credit.Attribute("CreditReportFirstIssuedDate"));
            Assert.Equal("2024-03-02", (string)credit.Attribute("CreditReportLastUpdatedDate"));
            Assert.Equal("CR1001", (string)credit.Element(CreditResponse + "CREDIT_REQUEST_DATA").Attribute("CreditRequestID"));
            Assert.Equal("report.txt", (string)credit.Element(CreditResponse + "EMBEDDED_FILE").Attribute("_Name"));
            Assert.Equal("score 720", credit.Element(CreditResponse + "EMBEDDED_FILE").Element(CreditResponse + "DOCUMENT").Value);

            // Only requestID is given here; the dates, the file name and the contents are all
            // absent.
            XElement bare = Map("WebCreditResponseToMISMOCreditResponse",
                "<CreditResponse xmlns='http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1/'><requestID>CR1002</requestID></CreditResponse>");
            credit = bare.Element(CreditResponse + "RESPONSE").Element(CreditResponse + "RESPONSE_DATA").Element(CreditResponse + "CREDIT_RESPONSE");
            Assert.Null(credit.Attribute("CreditReportFirstIssuedDate"));
            // EMBEDDED_FILE and DOCUMENT are still written when the file is missing; only _Name is
            // dropped, and DOCUMENT is left empty.
            Assert.Null(credit.Element(CreditResponse + "EMBEDDED_FILE").Attribute("_Name"));
            Assert.Equal("", credit.Element(CreditResponse + "EMBEDDED_FILE").Element(CreditResponse + "DOCUMENT").Value);
        }

        [Fact]
        public void FloodResponseMapCopiesTheDeterminationAndLeavesOutMissingAttributes()
        {
            XElement full = Map("FloodResponseToFloodWebResponse", FloodResponseMessage(" LoanNumber='LN-42'", " SpecialFloodHazardAreaIndicator='Y' _LifeOfLoanIndicator='N'"));
            // The root becomes floodResponse in the same flood namespace, and LoanNumber is
            // carried over as an attribute on it.
            Assert.Equal(Flood + "floodResponse", full.Name);
            Assert.Equal("LN-42", (string)full.Attribute("LoanNumber"));
            XElement flood = full.Element(Flood + "RESPONSE").Element(Flood + "RESPONSE_DATA").Element(Flood + "FLOOD_RESPONSE");
            Assert.Equal("Springfield", (string)flood.Element(Flood + "BORROWER").Element(Flood + "_RESIDENCE").Attribute("_City"));
            Assert.Equal("UnderConstruction", (string)flood.Element(Flood + "PROPERTY").Attribute("BuildingStatusType"));
            Assert.Equal("Zone X", flood.Element(Flood + "EMBEDDED_FILE").Element(Flood + "DOCUMENT").Value);
            XElement determination = flood.Element(Flood + "FLOOD_DETERMINATION");
            Assert.Equal("FC-7", (string)determination.Attribute("FloodCertificationIdentifier"));
            Assert.Equal("Y", (string)determination.Attribute("SpecialFloodHazardAreaIndicator"));
            Assert.Equal("N", (string)determination.Attribute("_LifeOfLoanIndicator"));

            // Empty strings drop LoanNumber and both indicators from the input, so the map must
            // not invent them in its output.
            XElement bare = Map("FloodResponseToFloodWebResponse", FloodResponseMessage("", ""));
            Assert.Null(bare.Attribute("LoanNumber"));
            determination = bare.Element(Flood + "RESPONSE").Element(Flood + "RESPONSE_DATA").Element(Flood + "FLOOD_RESPONSE").Element(Flood + "FLOOD_DETERMINATION");
            Assert.Null(determination.Attribute("SpecialFloodHazardAreaIndicator"));
            Assert.Null(determination.Attribute("_LifeOfLoanIndicator"));
        }

        [Fact]
        public void ValidationAcceptsAValidMessageAndReportsAnInvalidOne()
        {
            // Validate returns the failure messages; an empty result means the message passed its
            // schema.
            Assert.Empty(MapHost.Validate(new BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP(), FloodResponseMessage(" LoanNumber='LN-42'", " FloodPartialIndicator='N'")));
            Assert.Empty(MapHost.Validate(new CreditStub.Reference.CreditRequest(), "<CreditRequest xmlns='" + Web + "'><ssn>1</ssn></CreditRequest>"));

            // The indicators are case-sensitive enumerations; a credit request must carry an SSN.
            Assert.Contains(MapHost.Validate(new BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP(), FloodResponseMessage("", " FloodPartialIndicator='y'")),
                f => f.Contains("FloodPartialIndicator"));
            // This request has no ssn; the test only requires that some failure message mentions
            // requestID.
            Assert.Contains(MapHost.Validate(new CreditStub.Reference.CreditRequest(), "<CreditRequest xmlns='" + Web + "'><requestID>CR1</requestID></CreditRequest>"),
                f => f.Contains("requestID"));
            // A document of another root does not pass as this root.
            Assert.NotEmpty(MapHost.Validate(new BizTalkSchemas.APP_FLOOD_RESPONSE_v2_1.RESPONSE_GROUP(), "<PROPERTY xmlns='" + Flood + "' />"));
        }

        // Runs BizTalkApplicationManagement.exe with its management store in the given folder.
        static string Manage(string store, out int exitCode, string args)
        {
            // The program path is quoted because the build folder may contain spaces; args follow
            // unquoted, so each name:value pair must not contain spaces.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BizTalkApplicationManagement.exe") + "\" " + args);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            // The management program finds its store through this variable, which lets each run
            // use a throwaway folder.
            start.EnvironmentVariables["BIZTALK_MGMT_STORE"] = store;
            using (Process process = Process.Start(start))
            {
                // Both streams are read in full before WaitForExit and joined, output first, so
                // callers get one string to search.
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                exitCode = process.ExitCode;
                return output;
            }
        }

        [Fact]
        public void ApplicationManagementStartsThenStopsAnApplicationInTheStore()
        {
            string store = Path.Combine(Path.GetTempPath(), "bts-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(store);
            try
            {
                // The store file is named after the server in brackets followed by the database,
                // and it holds one name=state line per application.
                string file = Path.Combine(store, "[db01]Mgmt.txt");
                File.WriteAllLines(file, new[] { "LoanOrigination=Stopped", "Other=Stopped" });
                int exitCode;

                Manage(store, out exitCode, "applicationname:LoanOrigination start server:db01 database:Mgmt");
                Assert.Equal(0, exitCode);
                // Only the named application's line changes; the other line keeps its state, and
                // the order of lines is kept.
                Assert.Equal(new[] { "LoanOrigination=Started", "Other=Stopped" }, File.ReadAllLines(file));

                Manage(store, out exitCode, "applicationname:LoanOrigination stop server:db01 database:Mgmt");
                Assert.Equal(0, exitCode);
                Assert.Equal(new[] { "LoanOrigination=Stopped", "Other=Stopped" }, File.ReadAllLines(file));

                // An unknown application produces a message naming the database and the server and
                // leaves the store unchanged; the exit code is not checked for this case.
                string output = Manage(store, out exitCode, "applicationname:Missing start server:db01 database:Mgmt");
                Assert.Equal("Missing does not exist in database [Mgmt] on server [db01]", output.Trim());
                Assert.Equal(new[] { "LoanOrigination=Stopped", "Other=Stopped" }, File.ReadAllLines(file));

                // Without an applicationname: argument the program must fail with a nonzero exit
                // code.
                output = Manage(store, out exitCode, "start");
                Assert.NotEqual(0, exitCode);
                Assert.Contains("ApplicationName must be passed in", output);
            }
            finally
            {
                // The finally block removes the temporary store even when an assertion fails.
                Directory.Delete(store, true);
            }
        }
    }
}
