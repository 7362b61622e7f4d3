using System;
using System.IO;
using System.Xml;
using Xunit;

namespace EnterpriseApplications.Tests
{
    [Collection("SharePoint farm")]
    public class SiteCustomActionTests : IDisposable
    {
        const string Site = "http://localhost:8080";
        const string Brochures = "<WebPart Type='Brochures_Applications.Brochures_Applications, Brochures_Applications'><Property Name='DocumentLibrary'>Brochures 2007</Property></WebPart>";
        readonly string farm = Path.Combine(Path.GetTempPath(), "farm-" + Guid.NewGuid() + ".xml");

        public SiteCustomActionTests()
        {
            Environment.SetEnvironmentVariable("SHAREPOINT_FARM", farm);
            File.WriteAllText(farm, "<Farm><WebApplication Url='" + Site + "'><Site Url='/'><Web Url='/'>"
                + "<File Url='default.aspx'>" + Brochures + "</File></Web></Site></WebApplication></Farm>");
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("SHAREPOINT_FARM", null);
            File.Delete(farm);
        }

        XmlElement Page()
        {
            XmlDocument saved = new XmlDocument();
            saved.Load(farm);
            return (XmlElement)saved.SelectSingleNode("//File[@Url='default.aspx']");
        }

        static void Update(string assembly, string nameSpace, string className)
        {
            SharepointSiteCustomAction.SharepointSiteCustomAction.updateWebpartConfigValues(Site + "/default.aspx",
                assembly, nameSpace, className, "DocumentLibrary", "Brochures 2008");
        }

        [Fact]
        public void UpdateWebpartConfigValuesSavesThePropertyAndChecksThePageIn()
        {
            Update("Brochures_Applications", "Brochures_Applications", "Brochures_Applications");

            XmlElement page = Page();
            Assert.Equal("Brochures 2008", page.SelectSingleNode("WebPart/Property[@Name='DocumentLibrary']").InnerText);
            Assert.False(page.HasAttribute("CheckedOutBy"));
            Assert.Equal("2.0", page.GetAttribute("Version"));
            Assert.Equal("Check in by installer", page.GetAttribute("CheckInComment"));
        }

        [Fact]
        public void APageWithoutThatWebPartIsLeftUnchanged()
        {
            string before = Page().InnerXml;

            Update("LoanApplicationWebPartLibrary", "LoanApplicationWebPartLibrary", "RateWebpart");

            XmlElement page = Page();
            Assert.Equal(before, page.InnerXml);
            Assert.False(page.HasAttribute("CheckedOutBy"));
        }
    }
}
