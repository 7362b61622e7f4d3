/*
 * Sets up a throwaway site folder with a farm description and a web.config, runs the SharePoint
 * example's webpart command as a child process under the WebServer program, and checks the HTML it
 * prints. Each test instance gets its own temp folder, made in the constructor and deleted in
 * Dispose, so web.config rewrites and published forms stay within one test. Render is the one path
 * to the child process. LoanForm first publishes the 006 template and submits a filled form
 * through FormHost, so the viewer has a saved form to open. The rates tests change only web.config
 * and the property arguments.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using InfoPath;
using Xunit;

namespace EnterpriseApplications.Tests
{
    // Renders 012's web parts through the SharePoint example, run by the web server stand-in inside
    // a site's ASP.NET domain (its web.config holds the web application's settings), on a farm of
    // the test's own.
    public class WebPartTests : IDisposable
    {
        /// <summary>
        /// Assembly-qualified type names in "Type, Assembly" form, passed to the webpart command to
        /// pick the web part.
        /// </summary>
        const string FormViewer = "LoanApplicationWebPartLibrary.FormViewerWebPart, LoanApplicationWebPartLibrary";
        const string Rates = "LoanApplicationWebPartLibrary.RateWebpart, LoanApplicationWebPartLibrary";
        /// <summary>
        /// Matches the library's Url in farm.xml, space unencoded, as the rendered title and
        /// savelocation attributes show it.
        /// </summary>
        const string Library = "http://localhost:8080/Loan Applications";
        /// <summary>
        /// The "N" format gives 32 hex digits with no dashes, so each instance gets its own folder.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "webparts-" + Guid.NewGuid().ToString("N"));
        readonly string site;

        public WebPartTests()
        {
            site = Path.Combine(folder, "site");
            // bin has to exist before LoanForm copies the form code assembly into it.
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            // The farm file is handed to the child only through SHAREPOINT_FARM in Render, so its
            // path and the library Url have to agree with Library.
            File.WriteAllText(Path.Combine(folder, "farm.xml"), "<Farm><WebApplication Url='http://localhost:8080'><Site Url='/'><Web Url='/'>"
                + "<List Title='Loan Applications' Url='Loan Applications' Type='DocumentLibrary'/><File Url='NewLoanForm.aspx'/></Web></Site></WebApplication></Farm>");
            // Blackout starts off; DuringABlackoutRatesShowOnlyTheMessage rewrites the file with
            // "true" before it renders.
            WebConfig("false");
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        void WebConfig(string isBlackOutOn)
        {
            // Overwrites the whole file on each call, so only the last call before Render decides
            // what the child reads.
            File.WriteAllText(Path.Combine(site, "web.config"), "<configuration><appSettings>"
                + "<add key='ProductsXml' value='" + WebServerProcess.Root("012_LoanApplicationWebPartLibrary/Products.xml") + "'/>"
                + "<add key='IsBlackOutOn' value='" + isBlackOutOn + "'/><add key='BlackoutMessage' value='Rates are back tomorrow.'/>"
                + "</appSettings></configuration>");
        }

        string Render(string pageUrl, string type, params string[] properties)
        {
            // The order is --run, the site folder, the SharePoint program, then its webpart
            // command with the page URL and the type; Key=Value properties follow.
            string[] args = new[] { "--run", site, WebServerProcess.Root("examples/SharePoint/bin/SharePoint.exe"), "webpart", pageUrl, type };
            ProcessStartInfo start = WebServerProcess.MonoStartInfo(WebServerProcess.Root("stubs/WebServer/bin/WebServer.exe"), Concat(args, properties));
            start.EnvironmentVariables["SHAREPOINT_FARM"] = Path.Combine(folder, "farm.xml");
            start.EnvironmentVariables["TMPDIR"] = folder;
            using (Process run = Process.Start(start))
            {
                // Reading stderr asynchronously while stdout is drained keeps a full stderr pipe
                // from stalling the child.
                var error = run.StandardError.ReadToEndAsync();
                string output = run.StandardOutput.ReadToEnd();
                run.WaitForExit();
                // Any stderr text fails the test even when the exit code is 0, and the failure
                // message carries both streams.
                Assert.True(run.ExitCode == 0 && error.Result.Length == 0, output + error.Result);
                return output;
            }
        }

        /// <summary>
        /// Joins the arrays in order, e.g. 6 fixed arguments plus 3 properties gives a 9-element
        /// array.
        /// </summary>
        static string[] Concat(string[] first, string[] second)
        {
            string[] all = new string[first.Length + second.Length];
            first.CopyTo(all, 0);
            second.CopyTo(all, first.Length);
            return all;
        }

        // The loan application form (006) published in the library, its code in the site's bin, and
        // the form LA-7 as 006's submit saves it.
        string LoanForm(string query)
        {
            // The .xsn is a plain folder here, holding manifest.xsf and template.xml copied from
            // 006.
            string templateFolder = Path.Combine(site, "Loan Applications", "Forms", "LoanApplication.xsn");
            Directory.CreateDirectory(templateFolder);
            foreach (string file in new[] { "manifest.xsf", "template.xml" })
                File.Copy(WebServerProcess.Root("006_LoanApplication/template/" + file), Path.Combine(templateFolder, file));
            // The form code runs in the child only if its assembly is found in the site's bin.
            File.Copy(typeof(LoanApplication.FormCode).Assembly.Location, Path.Combine(site, "bin", "LoanApplication.dll"));
            FormHost form = new FormHost(templateFolder) { SiteFolder = site };
            // A null file opens a new, blank form in the Summary view.
            form.Open(null, new Dictionary<string, string> { { "view", "Summary" } });
            XmlNamespaceManager ns = new XmlNamespaceManager(new NameTable());
            ns.AddNamespace("ns1", "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION");
            form.Form.MainDataSource.CreateNavigator().SelectSingleNode("//ns1:DATA_VERSION/@_Number", ns).SetValue("LA-7");
            form.Form.MainDataSource.CreateNavigator().SelectSingleNode("//ns1:PROPERTY/@_City", ns).SetValue("Redmond");
            // The submit has to succeed, or the viewer would have no LA-7.xml to open.
            Assert.True(form.Submit());
            // The query is appended to the page URL, and FormNameParameter=Loan names the query
            // key that carries the form name.
            return Render("http://localhost:8080/NewLoanForm.aspx" + query, FormViewer,
                "FormLibraryUrl=Loan Applications", "FormTemplateUrl=Loan Applications/Forms/LoanApplication.xsn", "FormNameParameter=Loan");
        }

        [Fact]
        public void FormViewerOpensTheNamedFormWithTheLibraryAsSaveLocationAndCloseGoesToTheWeb()
        {
            string html = LoanForm("?Loan=LA-7");
            Assert.Contains("title=\"" + Library + "/LA-7.xml\" savelocation=\"" + Library + "\"", html);
            Assert.Contains("_Number=\"LA-7\"", html);
            Assert.Contains("_City=\"Redmond\"", html);
            // The Initialize handler's SaveLocation, as the form code keeps it.
            Assert.Contains("name=\"SaveLocation\" value=\"" + Library + "\"", html);

            // %24 decodes to "$", so this posts Close through ctl00$ctl00; only FormNameParameter
            // is passed here.
            string closed = Render("http://localhost:8080/NewLoanForm.aspx?Loan=LA-7&ctl00%24ctl00=Close", FormViewer, "FormNameParameter=Loan");
            // TrimEnd drops the trailing newline before the suffix check.
            Assert.EndsWith("redirect http://localhost:8080", closed.TrimEnd());
        }

        [Fact]
        public void FormViewerOpensTheTemplateForANameWithAnEncodedSlash()
        {
            // %252F decodes once to %2F and twice to "/"; the title and the empty _Number show the
            // template opened instead of a saved form.
            string html = LoanForm("?Loan=..%252FLA-7");
            Assert.Contains("title=\"" + Library + "/Forms/LoanApplication.xsn\" savelocation=\"" + Library + "\"", html);
            Assert.Contains("_Number=\"\"", html);
        }

        [Fact]
        public void RatesShowTheProductsRatesUnderTheTitle()
        {
            string html = Render("http://localhost:8080/default.aspx", Rates, "Duration=15", "MortgageType=Fixed");
            // &#39; is the HTML-encoded apostrophe.
            Assert.Contains("title=\"Today&#39;s rates for 15 year Fixed\"", html);
            Assert.Contains("<td>Rate</td><td>45 DAY</td><td>Conditions</td>", html);
            Assert.Contains("<td>5.875</td><td>0.000</td><td>20% down payment</td>", html);
            Assert.Contains("<td>5.750</td><td>0.375</td><td>20% down payment</td>", html);
        }

        [Fact]
        public void DuringABlackoutRatesShowOnlyTheMessage()
        {
            WebConfig("true");
            string html = Render("http://localhost:8080/default.aspx", Rates);
            Assert.Equal("<div class=\"webpart\" title=\"\"><span>Rates are back tomorrow.</span></div>", html.Trim());
        }

        [Fact]
        public void RatesOfAnUnknownProductSayNoneWereFound()
        {
            // Only Duration is passed, and the title shows ARM as the mortgage type used when none
            // is given.
            string html = Render("http://localhost:8080/default.aspx", Rates, "Duration=40");
            Assert.Equal("<div class=\"webpart\" title=\"Today&#39;s rates for 40 year ARM\"><span>No rates found for given parameters.</span></div>", html.Trim());
        }
    }
}
