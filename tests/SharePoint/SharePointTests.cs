/*
 * Runs the brochure web part, the loan feature receivers, the Loans menus and SharePointAdmin.exe
 * against a farm described by an XML file, a fresh one per test. The constructor points
 * SHAREPOINT_FARM at the file, each test writes its farm with WriteFarm or inline XML, and Dispose
 * clears the variable, HttpContext.Current and the file. Request sets HttpContext.Current to a
 * request for a given URL before a control is built or rendered. Feature tests call
 * FeatureDeactivating directly and then reopen the farm to see what was saved. SharePointAdmin
 * runs as a separate mono process that receives the same variable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml;
using Brochures_Applications;
using LoanApplicationFeatures;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;
using Xunit;

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// The SharePoint stand-in takes its farm file from SHAREPOINT_FARM, one per process, so every
    /// in-process test class that sets it joins this collection and runs alone.
    /// </summary>
    [CollectionDefinition("SharePoint farm")]
    public class SharePointFarmCollection
    {
    }

    [Collection("SharePoint farm")]
    public class SharePointTests : IDisposable
    {
        const string Site = "http://localhost:8080";
        const string LoansView = "/Loans/Forms/AllItems.aspx";
        /// <summary>
        /// Static, so every test and every farm file uses the same list id; the menu tests expect
        /// it back as the List parameter of the generated links.
        /// </summary>
        static readonly Guid LoansId = Guid.NewGuid();
        /// <summary>
        /// Unique per test, because xUnit builds a new class instance for each test.
        /// </summary>
        readonly string farm = Path.Combine(Path.GetTempPath(), "farm-" + Guid.NewGuid() + ".xml");

        public SharePointTests()
        {
            // The variable is process-wide; the collection attribute keeps other classes that set
            // it from running at the same time.
            Environment.SetEnvironmentVariable("SHAREPOINT_FARM", farm);
        }

        public void Dispose()
        {
            // Cleared so a request set by one test does not carry over into the next.
            HttpContext.Current = null;
            Environment.SetEnvironmentVariable("SHAREPOINT_FARM", null);
            File.Delete(farm);
        }

        /// <summary>
        /// A root web with the five document types, a brochure library holding the given items
        /// (file name, then document type value), a loans library and both form pages.
        /// </summary>
        void WriteFarm(params string[] brochures)
        {
            // Ampersands are pre-escaped because the text goes straight into the XML; the five
            // titles become the table headings in this order.
            string types = string.Concat("Checkings &amp; Savings|Loans, Lines &amp; Leasing|Merchant Services|Cards|Other".Split('|')
                .Select(t => "<Item><Value Field='Title'>" + t + "</Value></Item>"));
            string items = "";
            // Arguments come in pairs, file name then lookup value, so brochures must hold an even
            // count.
            for (int i = 0; i < brochures.Length; i += 2)
                items += "<Item File='" + brochures[i] + "'><Value Field='Title'>" + brochures[i] + "</Value><Value Field='Document Type'>" + brochures[i + 1].Replace("&", "&amp;") + "</Value></Item>";
            File.WriteAllText(farm, "<Farm><WebApplication Url='" + Site + "'><Site Url='/'><Web Url='/'>"
                + "<List Title='Document Types' Url='Lists/Document Types'>" + types + "</List>"
                + "<List Title='Brochures &amp; applications' Url='Brochures' Type='DocumentLibrary'><Field Name='Document Type' Type='Lookup'/>" + items + "</List>"
                + "<List Id='" + LoansId + "' Title='Loans' Url='Loans' Type='DocumentLibrary'/>"
                + "<File Url='default.aspx'/><File Url='NewLoanForm.aspx'/><File Url='1003EntryForm.aspx'/></Web></Site></WebApplication></Farm>");
        }

        static void Request(string url)
        {
            // Empty file name and query string; the URL decides which web and page the code under
            // test sees, and output goes to a throwaway StringWriter.
            HttpContext.Current = new HttpContext(new HttpRequest("", url, ""), new HttpResponse(new StringWriter()));
        }

        static Brochures_Applications.Brochures_Applications Brochures(string library)
        {
            Request(Site + "/default.aspx");
            var part = new Brochures_Applications.Brochures_Applications();
            if (library != null)
                part.DocumentLibrary = library;
            // EnsureChildControls is protected on Control, so reflection makes the part run
            // CreateChildControls without a page lifecycle.
            typeof(Control).GetMethod("EnsureChildControls", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(part, null);
            return part;
        }

        /// <summary>
        /// The links of each of the five category cells of the data row.
        /// </summary>
        static List<string[]> Columns(HtmlTable table)
        {
            // Row 0 holds headings and row 1 one cell per category; each cell's first control is a
            // nested table with one link per row. For the first test, the first column gives
            // "/Brochures/Checking.pdf" and "/Brochures/Savings.pdf".
            return table.Rows[1].Cells.Cast<HtmlTableCell>()
                .Select(cell => ((HtmlTable)cell.Controls[0]).Rows.Cast<HtmlTableRow>()
                    .Select(row => ((HtmlAnchor)row.Cells[0].Controls[0]).HRef).ToArray()).ToList();
        }

        [Fact]
        public void BrochuresListsEachFileUnderItsDocumentType()
        {
            WriteFarm("Checking.pdf", "1;#Checkings & Savings", "Equity.pdf", "2;#Loans, Lines & Leasing",
                "Terminal.pdf", "3;#Merchant Services", "Platinum.pdf", "4;#Cards", "Savings.pdf", "1;#Checkings & Savings");

            // Passing null leaves DocumentLibrary at the part's own default value.
            HtmlTable table = (HtmlTable)Brochures(null).Controls[0];

            Assert.Equal(new[] { "Checkings & Savings", "Loans, Lines & Leasing", "Merchant Services", "Cards", "Other" },
                table.Rows[0].Cells.Cast<HtmlTableCell>().Select(c => c.InnerText));
            // Within a category, files keep the order they were written in, and an empty category
            // gives an empty array rather than a missing cell.
            Assert.Equal(new List<string[]> {
                new[] { "/Brochures/Checking.pdf", "/Brochures/Savings.pdf" }, new[] { "/Brochures/Equity.pdf" },
                new[] { "/Brochures/Terminal.pdf" }, new[] { "/Brochures/Platinum.pdf" }, new string[0] }, Columns(table));
        }

        [Fact]
        public void BrochuresPutsAnUnknownDocumentTypeUnderOther()
        {
            // A lookup value whose title is none of the five document types.
            WriteFarm("Insurance.pdf", "6;#Insurance");

            Assert.Equal(new List<string[]> { new string[0], new string[0], new string[0], new string[0], new[] { "/Brochures/Insurance.pdf" } },
                Columns((HtmlTable)Brochures(null).Controls[0]));
        }

        [Fact]
        public void BrochuresWithoutTheLibraryShowsOnlyTheRedText()
        {
            WriteFarm();

            var part = Brochures("Old brochures");

            // The unknown library leaves exactly one child control, the literal message, and no
            // table.
            Assert.Equal("<font color='red'>Document Library not found!..</font>", ((LiteralControl)part.Controls.Cast<Control>().Single()).Text);
        }

        static void Deactivate(SPFeatureReceiver receiver, bool siteScoped)
        {
            SPSite site = new SPSite(Site + "/");
            // A site-scoped feature gets the SPSite as its parent and a web-scoped one the root
            // web; the cast to object lets the conditional yield either type.
            receiver.FeatureDeactivating(new SPFeatureReceiverProperties(new SPFeature(siteScoped ? (object)site : site.OpenWeb())));
        }

        [Fact]
        public void DeactivatingTheFeaturesDeletesTheirFormPages()
        {
            WriteFarm();

            // The loan feature is deactivated at web scope and the 1003 entry feature at site
            // scope; default.aspx must survive both.
            Deactivate(new LoanApplicationFeature(), false);
            Deactivate(new Entry1003FormFeature(), true);

            SPFileCollection files = new SPSite(Site + "/").OpenWeb().Files;
            Assert.Null(files["NewLoanForm.aspx"]);
            Assert.Null(files["1003EntryForm.aspx"]);
            Assert.NotNull(files["default.aspx"]);
        }

        [Fact]
        public void DeactivatingTwiceLeavesTheFarmAsTheFirstTimeDid()
        {
            WriteFarm();
            Deactivate(new LoanApplicationFeature(), false);
            // The farm as saved by the first deactivation; a second run must neither throw on the
            // already deleted page nor change the file.
            string after = File.ReadAllText(farm);

            Deactivate(new LoanApplicationFeature(), false);

            Assert.Equal(after, File.ReadAllText(farm));
        }

        static MenuItemTemplate[] Menu(NewMenu menu, string web = "")
        {
            // Requests the Loans list view on the chosen web, so the links carry Source back to
            // that view's full URL.
            Request(Site + web + LoansView);
            // Rendering fills the menu's Controls, which are then read back as MenuItemTemplate
            // items.
            menu.RenderControl(new HtmlTextWriter(new StringWriter()));
            return menu.Controls.OfType<MenuItemTemplate>().ToArray();
        }

        [Fact]
        public void MenusOfferTheirFormWhileItsPageExists()
        {
            WriteFarm();
            // Expected query string: Source is the full list view URL and List is the fixed
            // LoansId.
            string query = "?Source=" + Site + LoansView + "&List=" + LoansId;

            MenuItemTemplate loan = Menu(new LoanMenu()).Single();
            MenuItemTemplate entry = Menu(new Entry1003Menu()).Single();

            Assert.Equal("New Loan Aplication", loan.Text);
            Assert.Equal(Site + "/NewLoanForm.aspx" + query, loan.ClientOnClickNavigateUrl);
            Assert.Equal(Site + "/1003EntryForm.aspx" + query, entry.ClientOnClickNavigateUrl);
        }

        [Fact]
        public void MenusOnASubsiteLinkToItsPagesAndReturnToItsList()
        {
            // A subsite /loans under the root holds the list and both form pages, and the root web
            // holds none of them.
            File.WriteAllText(farm, "<Farm><WebApplication Url='" + Site + "'><Site Url='/'><Web Url='/'><Web Url='/loans'>"
                + "<List Id='" + LoansId + "' Title='Loans' Url='Loans' Type='DocumentLibrary'/>"
                + "<File Url='NewLoanForm.aspx'/><File Url='1003EntryForm.aspx'/></Web></Web></Site></WebApplication></Farm>");
            string query = "?Source=" + Site + "/loans" + LoansView + "&List=" + LoansId;

            Assert.Equal(Site + "/loans/NewLoanForm.aspx" + query, Menu(new LoanMenu(), "/loans").Single().ClientOnClickNavigateUrl);
            Assert.Equal(Site + "/loans/1003EntryForm.aspx" + query, Menu(new Entry1003Menu(), "/loans").Single().ClientOnClickNavigateUrl);
        }

        [Fact]
        public void MenuOffersTheStockItemOnceThePageIsGone()
        {
            WriteFarm();
            Deactivate(new LoanApplicationFeature(), false);

            // With NewLoanForm.aspx deleted, the single item points at the list's own NewForm.aspx
            // instead.
            MenuItemTemplate item = Menu(new LoanMenu()).Single();

            Assert.Equal("New Item", item.Text);
            Assert.StartsWith("/Loans/Forms/NewForm.aspx?", item.ClientOnClickNavigateUrl);
        }

        int SharePointAdmin(params string[] args)
        {
            // Runs SharePointAdmin.exe from the test output folder under mono, with
            // SHAREPOINT_FARM set for the child only, and returns its exit code.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SharePointAdmin.exe") + "\" "
                + string.Join(" ", args.Select(a => "\"" + a + "\""))) { UseShellExecute = false };
            start.EnvironmentVariables["SHAREPOINT_FARM"] = farm;
            using (Process process = Process.Start(start))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        [Fact]
        public void SharePointAdminCreatesTheWebApplicationAndSiteCollection()
        {
            // Thirteen positional arguments; the assertions below tie the pool, host, port, site
            // path, title, template, owner, LCID and description to their places.
            Assert.Equal(0, SharePointAdmin("LOSPool", "secret", "svc", "WSS_Content", "localhost", "8081", "/sites/los", "Loans", "STS#0", "owner", "pass", "1036", "Loan site"));

            XmlDocument saved = new XmlDocument();
            saved.Load(farm);
            // Host "localhost" and port "8081" combine into this web application URL.
            XmlElement webApp = (XmlElement)saved.SelectSingleNode("/Farm/WebApplication[@Url='http://localhost:8081']");
            Assert.Equal("LOSPool", webApp.GetAttribute("ApplicationPoolId"));
            Assert.Equal("True", webApp.GetAttribute("Provisioned"));
            Assert.Equal("owner", ((XmlElement)webApp.SelectSingleNode("Site[@Url='/sites/los']")).GetAttribute("OwnerLogin"));
            XmlElement web = (XmlElement)webApp.SelectSingleNode("Site/Web[@Url='/sites/los']");
            Assert.Equal(new[] { "Loans", "Loan site", "1036", "STS#0" },
                new[] { "Title", "Description", "LCID", "WebTemplate" }.Select(web.GetAttribute));
            // The new web can also be opened through the object model from a page URL under it.
            Assert.NotNull(new SPSite("http://localhost:8081/sites/los/default.aspx").OpenWeb());
        }

        [Fact]
        public void SharePointAdminWithTooFewArgumentsFailsAndLeavesTheFarmUnchanged()
        {
            WriteFarm();
            string before = File.ReadAllText(farm);

            // Only five of the thirteen arguments: the expected result is exit code 1 and a farm
            // file identical to the one before.
            Assert.Equal(1, SharePointAdmin("LOSPool", "secret", "svc", "WSS_Content", "localhost"));

            Assert.Equal(before, File.ReadAllText(farm));
        }
    }
}
