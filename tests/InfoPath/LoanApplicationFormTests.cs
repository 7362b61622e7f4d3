/*
 * Tests the loan application form's code as hosted in a FormHost. The class fixture starts two web
 * servers, one for the MLS site and one for the service sites. It writes their URLs into the form
 * assembly's settings, which are static and shared by every test in the class. Each test gets its
 * own temporary site folder with a Loan Applications library and opens the form from its template
 * with key=value inputs. It then edits the main data source through XPath under LOAN_APPLICATION
 * and switches views, clicks buttons or submits, checking the data, the current view and the saved
 * files.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using InfoPath;
using Xunit;

namespace EnterpriseApplications.Tests
{
    // The MLS site of 001 and the service stand-ins' site, each on the web server stand-in, with the
    // loan application form's service URLs pointed at them.
    public sealed class LoanApplicationServices : IDisposable
    {
        public WebServerProcess Mls { get; } = new WebServerProcess(WebServerProcess.Root("001_part"));
        public WebServerProcess Services { get; } = new WebServerProcess(WebServerProcess.Root("stubs/Services"));

        public LoanApplicationServices()
        {
            // These keys are names of the form's generated settings, and the form calls the
            // services at the URLs held in them.
            LoanApplicationFormTests.Settings["LoanApplication_MLSService_MLS_Service"] = Mls.BaseUrl + "MLS_Service.asmx";
            LoanApplicationFormTests.Settings[LoanApplicationFormTests.ProductsUrl] = Services.BaseUrl + "ProductsService.asmx";
        }

        public void Dispose()
        {
            Mls.Dispose();
            Services.Dispose();
        }
    }

    public class LoanApplicationFormTests : IClassFixture<LoanApplicationServices>, IDisposable
    {
        /// <summary>
        /// This is the settings key of the products service URL; the blackout test points it
        /// elsewhere and must set it back.
        /// </summary>
        internal const string ProductsUrl = "LoanApplication_EligibleProducts_LoanOriginationBizTalkComponents_ProductOrchestration_ProductsService";
        /// <summary>
        /// This prefix is joined to relative paths in Node, so "PROPERTY" becomes
        /// /ns1:LOAN_APPLICATION/ns1:PROPERTY.
        /// </summary>
        const string Loan = "/ns1:LOAN_APPLICATION/ns1:";
        readonly string site = Path.Combine(Path.GetTempPath(), "loanform-" + Guid.NewGuid().ToString("N"));
        readonly LoanApplicationServices services;
        /// <summary>
        /// The manager is replaced on each Open, so Node and ProductNames work only after a form
        /// has been opened.
        /// </summary>
        XmlNamespaceManager ns;

        // The form's Properties.Settings (internal to the form assembly).
        internal static ApplicationSettingsBase Settings
        {
            // The settings class is internal to the form assembly, so it is found by name and its
            // static Default is read by reflection.
            get { return (ApplicationSettingsBase)typeof(LoanApplication.FormCode).Assembly.GetType("LoanApplication.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        public LoanApplicationFormTests(LoanApplicationServices services)
        {
            this.services = services;
            Directory.CreateDirectory(Path.Combine(site, "Loan Applications"));
        }

        public void Dispose()
        {
            Directory.Delete(site, true);
        }

        FormHost Open(bool isBrowser, params string[] inputs)
        {
            FormHost host = new FormHost(WebServerProcess.Root("006_LoanApplication/template")) { IsBrowser = isBrowser, SiteFolder = site };
            // Each input is split at '=' into key and value; an input without '=' throws, and a
            // repeated key makes ToDictionary throw.
            host.Open(null, inputs.ToDictionary(i => i.Split('=')[0], i => i.Split('=')[1]));
            ns = new XmlNamespaceManager(new NameTable());
            ns.AddNamespace("ns1", "http://BizTalkSchemas.APP_MORTGAGE_APPLICATION_v2_1.LOAN_APPLICATION");
            return host;
        }

        XPathNavigator Node(FormHost host, string path)
        {
            return host.Form.MainDataSource.CreateNavigator().SelectSingleNode(Loan + path, ns);
        }

        // An active conventional loan with one product listed from before.
        FormHost OpenLoan(string mortgageType)
        {
            FormHost host = Open(false);
            Node(host, "CUSTOM_DATA/@LoanStatus").SetValue("Active");
            Node(host, "MORTGAGE_TERMS/@MortgageType").SetValue(mortgageType);
            Node(host, "MORTGAGE_TERMS/@BaseLoanAmount").SetValue("250000");
            // Adds one Product with the text "earlier" and no ProductName child, so ProductNames
            // reports that text.
            Node(host, "PRODUCTS").AppendChildElement("ns1", "Product", ns.LookupNamespace("ns1"), "earlier");
            return host;
        }

        string[] ProductNames(FormHost host)
        {
            // For each Product, this takes the ProductName child's value, or else the element's
            // own text, so eligible products and the added one can both be listed.
            return host.Form.MainDataSource.CreateNavigator().Select(Loan + "PRODUCTS/ns1:Product", ns).Cast<XPathNavigator>()
                .Select(p => p.SelectSingleNode("ns1:ProductName", ns)?.Value ?? p.Value).ToArray();
        }

        [Fact]
        public void OpeningShowsTheViewAndKeepsTheSaveLocationOfTheInputInTheBrowserAndOfTheTemplateInTheClient()
        {
            // In the browser, the view and SaveLocation are both taken from the inputs.
            FormHost browser = Open(true, "view=Summary", "SaveLocation=http://127.0.0.1/Loan Applications");
            Assert.Equal("Summary", browser.CurrentViewName);
            Assert.Equal("http://127.0.0.1/Loan Applications", browser.Form.FormState["SaveLocation"]);

            FormHost client = Open(false, "SaveLocation=http://127.0.0.1/Loan Applications");
            Assert.Equal("Borrower", client.CurrentViewName);
            // In the client, the SaveLocation input is ignored and the template manifest's file
            // URI is kept, and the form opens in the Borrower view.
            Assert.Equal(new Uri(WebServerProcess.Root("006_LoanApplication/template/manifest.xsf")).AbsoluteUri, client.Form.FormState["SaveLocation"]);
        }

        [Fact]
        public void SwitchingToProductsOfAnActiveLoanReplacesTheProductsWithTheEligibleOnes()
        {
            FormHost host = OpenLoan("Conventional");
            host.SwitchView("Products");

            // Switching to Products replaces the earlier entry with the two eligible conventional
            // products, in this order.
            Assert.Equal(new[] { "Conventional 30 Year Fixed", "Conventional 15 Year Fixed" }, ProductNames(host));
            XPathNavigator product = Node(host, "PRODUCTS/ns1:Product");
            // Range(20, 11) gives 20 through 30 years; times 12, the expected terms run 240, 252,
            // and so on up to 360 months.
            Assert.Equal(Enumerable.Range(20, 11).Select(years => (years * 12).ToString()),
                product.Select("ns1:AmortizationTermOptions/ns1:Term", ns).Cast<XPathNavigator>().Select(t => t.Value));
            // No term is chosen yet and the view message is empty after a normal load.
            Assert.Equal("", product.SelectSingleNode("ns1:AmortizationTerm", ns).Value);
            Assert.Equal("", Node(host, "CUSTOM_DATA/@ProductsViewMessage").Value);
        }

        [Fact]
        public void DuringABlackoutOnlyTheMessageIsSet()
        {
            // This copy of the products service gets its own web.config with blackout switched on;
            // it lives under the test's site folder, so Dispose removes it.
            string blackoutSite = Path.Combine(site, "services");
            Directory.CreateDirectory(Path.Combine(blackoutSite, "App_Code"));
            Directory.CreateDirectory(Path.Combine(blackoutSite, "App_Data"));
            foreach (string file in new[] { "ProductsService.asmx", "App_Code/ProductsService.cs", "App_Data/Products.xml" })
                File.Copy(WebServerProcess.Root("stubs/Services/" + file), Path.Combine(blackoutSite, file));
            File.WriteAllText(Path.Combine(blackoutSite, "web.config"),
                "<configuration><appSettings><add key='ProductsBlackout' value='true'/></appSettings></configuration>");
            using (WebServerProcess blackout = new WebServerProcess(blackoutSite))
            {
                // The settings are static, so the finally block below restores the fixture's URL
                // for later tests in the class.
                Settings[ProductsUrl] = blackout.BaseUrl + "ProductsService.asmx";
                try
                {
                    FormHost host = OpenLoan("Conventional");
                    host.SwitchView("Products");

                    // During a blackout the earlier product list is kept and only the message is
                    // written.
                    Assert.Equal(new[] { "earlier" }, ProductNames(host));
                    Assert.Equal("Products cannot be viewed during blackout. Please try again later.", Node(host, "CUSTOM_DATA/@ProductsViewMessage").Value);
                }
                finally
                {
                    Settings[ProductsUrl] = services.Services.BaseUrl + "ProductsService.asmx";
                }
            }
        }

        [Fact]
        public void LookingUpTheMlsNumberFillsTheProperty()
        {
            FormHost host = Open(false, "view=Property");
            Node(host, "PROPERTY/@_MLS_Number").SetValue("1003");
            // Clicking CTRL41_6 must look up MLS number 1003 and write the listing's values into
            // PROPERTY's attributes.
            host.Click("CTRL41_6");

            XPathNavigator property = Node(host, "PROPERTY");
            Assert.Equal("7 Orchard Lane", property.GetAttribute("_StreetAddress", ""));
            Assert.Equal("Pierce", property.GetAttribute("_County", ""));
            Assert.Equal("SubjectToAlterationImprovementRepairAndRehabilitation", property.GetAttribute("BuildingStatusType", ""));
            Assert.Equal("4", property.GetAttribute("_FinancedNumberOfUnits", ""));
            Assert.Equal("1954", property.GetAttribute("_StructureBuiltYear", ""));
        }

        [Fact]
        public void AnUnknownMlsNumberLeavesTheFormAsItWas()
        {
            FormHost host = Open(false, "view=Property");
            Node(host, "PROPERTY/@_MLS_Number").SetValue("9999");
            Node(host, "PROPERTY/@_City").SetValue("Olympia");
            // The whole main data source is compared as XML, so any change at all, including to
            // the city typed in, fails the test.
            string before = host.Form.MainDataSource.CreateNavigator().OuterXml;
            host.Click("CTRL41_6");

            Assert.Equal(before, host.Form.MainDataSource.CreateNavigator().OuterXml);
        }

        [Fact]
        public void SwitchingToSummaryWritesTheExpiryPeriods()
        {
            FormHost host = Open(false);
            host.SwitchView("Summary");

            // Switching to Summary writes 30 for the lock period and 365 for the float period.
            Assert.Equal("30", Node(host, "CUSTOM_DATA/@LockExpiryPeriod").Value);
            Assert.Equal("365", Node(host, "CUSTOM_DATA/@FloatExpiryPeriod").Value);
        }

        [Fact]
        public void SavingAndSubmittingPutTheFormInTheLibraryUnderItsNumberAndSubmitShowsLoanApproval()
        {
            FormHost host = Open(false, "view=Summary");
            Node(host, "_DATA_INFORMATION/ns1:DATA_VERSION/@_Number").SetValue("LA-7");
            // The file is named after the data version number, so LA-7 becomes LA-7.xml in the
            // library.
            string saved = Path.Combine(site, "Loan Applications", "LA-7.xml");
            // CTRL103_11 saves the form; the file is then deleted so that the submit below is seen
            // to write it again.
            host.Click("CTRL103_11");
            Assert.True(File.Exists(saved));
            File.Delete(saved);

            // Submit returns true when the save succeeds, and the form moves to the Loan Approval
            // view.
            Assert.True(host.Submit());
            Assert.Equal("Loan Approval", host.CurrentViewName);
            XmlDocument file = new XmlDocument();
            file.Load(saved);
            Assert.Equal("LA-7", file.SelectSingleNode(Loan + "_DATA_INFORMATION/ns1:DATA_VERSION/@_Number", ns).Value);
        }

        [Fact]
        public void ASubmitThatCannotSaveIsCancelledAndStaysInItsView()
        {
            FormHost host = Open(false, "view=Summary");
            Node(host, "_DATA_INFORMATION/ns1:DATA_VERSION/@_Number").SetValue("LA-8");
            // Removing the library folder makes the save fail.
            Directory.Delete(Path.Combine(site, "Loan Applications"));

            // A failed save cancels the submit: it returns false, the view stays Summary, and no
            // file is written.
            Assert.False(host.Submit());
            Assert.Equal("Summary", host.CurrentViewName);
            Assert.False(File.Exists(Path.Combine(site, "Loan Applications", "LA-8.xml")));
        }
    }
}
