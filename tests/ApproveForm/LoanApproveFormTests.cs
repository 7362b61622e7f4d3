/*
 * Checks that opening the loan approval form fills its CreditFile field with the loan's credit
 * report in InfoPath attachment form. LoanDataSite is a class fixture: it builds a temporary web
 * site from the loan data service sources and one report file, then runs it on a WebServerProcess.
 * Each test instance copies the form template into a folder of its own and rewrites the manifest's
 * query URL to point at that server. Open writes form.xml from template.xml with the loan number
 * in Instruction and loads it in a FormHost. The test then compares CreditFile's base64 text with
 * bytes built by hand.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using InfoPath;
using Xunit;

namespace EnterpriseApplications.Tests
{
    // A site of its own with the loan data service stand-in and one credit report, LA-7.pdf.
    public sealed class LoanDataSite : IDisposable
    {
        /// <summary>
        /// The GUID suffix keeps each fixture's folder apart from other runs, so Dispose can delete
        /// the whole tree recursively.
        /// </summary>
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "loandata-" + Guid.NewGuid().ToString("N"));
        public WebServerProcess Server { get; }

        public LoanDataSite()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "App_Code"));
            Directory.CreateDirectory(Path.Combine(Folder, "App_Data", "LoanCreditReports"));
            foreach (string file in new[] { "LoanDataService.asmx", "App_Code/LoanDataService.cs" })
                File.Copy(WebServerProcess.Root("stubs/Services/" + file), Path.Combine(Folder, file));
            // These four bytes are the report's content; the expected attachment in the test ends
            // with the same four bytes, so changing one means changing the other.
            File.WriteAllBytes(Path.Combine(Folder, "App_Data", "LoanCreditReports", "LA-7.pdf"), new byte[] { 0x25, 0x50, 0x44, 0x46 });
            Server = new WebServerProcess(Folder);
        }

        public void Dispose()
        {
            Server.Dispose();
            Directory.Delete(Folder, true);
        }
    }

    public class LoanApproveFormTests : IClassFixture<LoanDataSite>, IDisposable
    {
        readonly string template = Path.Combine(Path.GetTempPath(), "approveform-" + Guid.NewGuid().ToString("N"));

        // The form's template with its query connection pointed at the test's service.
        public LoanApproveFormTests(LoanDataSite site)
        {
            Directory.CreateDirectory(template);
            foreach (string file in Directory.GetFiles(WebServerProcess.Root("007_LoanApproveForm/template")))
                File.Copy(file, Path.Combine(template, Path.GetFileName(file)));
            string manifest = Path.Combine(template, "manifest.xsf");
            // This is a plain text replacement, so the manifest must contain that exact URL;
            // otherwise the connection keeps its old address.
            File.WriteAllText(manifest, File.ReadAllText(manifest).Replace("http://127.0.0.1:8090/", site.Server.BaseUrl));
        }

        public void Dispose()
        {
            Directory.Delete(template, true);
        }

        // Opens a saved approval form whose Instruction holds the loan number.
        FormHost Open(string loanNumber)
        {
            string form = Path.Combine(template, "form.xml");
            // The replacement matches only an empty Instruction element written exactly this way;
            // a self-closing or whitespace-filled element would leave the loan number out.
            File.WriteAllText(form, File.ReadAllText(Path.Combine(template, "template.xml"))
                .Replace("<my:Instruction></my:Instruction>", "<my:Instruction>" + loanNumber + "</my:Instruction>"));
            FormHost host = new FormHost(template);
            host.Open(form, new Dictionary<string, string>());
            return host;
        }

        [Fact]
        public void OpeningAttachesTheLoansCreditReportToCreditFile()
        {
            FormHost host = Open("LA-7");

            XmlNamespaceManager ns = host.Form.NamespaceManager;
            XmlNode creditFile = ((IHasXmlNode)host.Form.MainDataSource.CreateNavigator().SelectSingleNode("/my:myFields/my:CreditFile", ns)).GetNode();
            // A nil attribute in the XML Schema instance namespace would mark the field empty, so
            // its absence shows that something was attached.
            Assert.Null(creditFile.Attributes["nil", "http://www.w3.org/2001/XMLSchema-instance"]);
            // Header: signature, size 20, version 1, reserved 0, file size 4, name length 9 with
            // its terminator; then the UTF-16 name, two zero bytes and the file.
            byte[] expected = new byte[] { 0xc7, 0x49, 0x46, 0x41, 20, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 4, 0, 0, 0, 9, 0, 0, 0 }
                .Concat(Encoding.Unicode.GetBytes("LA-7.pdf")).Concat(new byte[2]).Concat(new byte[] { 0x25, 0x50, 0x44, 0x46 }).ToArray();
            Assert.Equal(Convert.ToBase64String(expected), creditFile.InnerText);
        }
    }
}
