/*
 * Checks the SharepointSiteCustomAction installer class against a farm XML file whose default.aspx
 * page holds one Brochures_Applications web part with DocumentLibrary set to "Brochures 2007". The
 * constructor writes that farm and points SHAREPOINT_FARM at it. Tests call
 * updateWebpartConfigValues directly, or updateMysiteWebConfig by reflection, and Page reloads the
 * file to inspect what was saved. Joining the "SharePoint farm" collection keeps this class from
 * running alongside others that set the same variable.
 */
using System;
using System.Configuration.Install;
using System.IO;
using System.Reflection;
using System.Xml;
using Xunit;

namespace EnterpriseApplications.Tests
{
    [Collection("SharePoint farm")]
    public class SiteCustomActionTests : IDisposable
    {
        const string Site = "http://localhost:8080";
        /// <summary>
        /// Type names the part as "namespace.class, assembly"; Update passes assembly, namespace
        /// and class separately, and only a matching triple finds this part.
        /// </summary>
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
            // Reloaded on each call so the assertions see what was written to disk.
            return (XmlElement)saved.SelectSingleNode("//File[@Url='default.aspx']");
        }

        static void Update(string assembly, string nameSpace, string className)
        {
            // Asks for DocumentLibrary to become "Brochures 2008" on the matching web part of the
            // root page.
            SharepointSiteCustomAction.SharepointSiteCustomAction.updateWebpartConfigValues(Site + "/default.aspx",
                assembly, nameSpace, className, "DocumentLibrary", "Brochures 2008");
        }

        [Fact]
        public void UpdateWebpartConfigValuesSavesThePropertyAndChecksThePageIn()
        {
            Update("Brochures_Applications", "Brochures_Applications", "Brochures_Applications");

            XmlElement page = Page();
            Assert.Equal("Brochures 2008", page.SelectSingleNode("WebPart/Property[@Name='DocumentLibrary']").InnerText);
            // The page must end up checked in, as version 2.0 and with the installer's check-in
            // comment.
            Assert.False(page.HasAttribute("CheckedOutBy"));
            Assert.Equal("2.0", page.GetAttribute("Version"));
            Assert.Equal("Check in by installer", page.GetAttribute("CheckInComment"));
        }

        [Fact]
        public void APageWithoutThatWebPartIsLeftUnchanged()
        {
            string before = Page().InnerXml;

            // A class name that no web part on the page has: nothing may change and the page must
            // not be left checked out.
            Update("LoanApplicationWebPartLibrary", "LoanApplicationWebPartLibrary", "RateWebpart");

            XmlElement page = Page();
            Assert.Equal(before, page.InnerXml);
            Assert.False(page.HasAttribute("CheckedOutBy"));
        }

        [Fact]
        public void MySiteWebConfigGetsTheBrokerPartsSafeControlOnce()
        {
            string root = Path.Combine(Path.GetTempPath(), "mysite-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            string webConfig = Path.Combine(root, "web.config");
            File.WriteAllText(webConfig, "<configuration><SharePoint><SafeControls /></SharePoint></configuration>");
            // RootDirectory holds the web.config to edit, and SharedServices ties the name given
            // as sspname to the My Site host URL on this web application.
            File.WriteAllText(farm, "<Farm><WebApplication Url='" + Site + "' RootDirectory='" + root + "'><Site Url='/'><Web Url='/' /></Site></WebApplication>"
                + "<SharedServices Name='SharedServices1' MySiteHostUrl='" + Site + "/' /></Farm>");
            var installer = new SharepointSiteCustomAction.SharepointSiteCustomAction();
            // The installer context is built by hand, and sspname is put into its Parameters as an
            // install command line would.
            installer.Context = new InstallContext();
            installer.Context.Parameters["sspname"] = "SharedServices1";
            // A private instance method, so it is reached through reflection.
            MethodInfo update = installer.GetType().GetMethod("updateMysiteWebConfig", BindingFlags.Instance | BindingFlags.NonPublic);

            XmlDocument config = new XmlDocument();
            // Two runs: the second must find the SafeControl already there and add no other, so
            // the count stays 1 both times.
            for (int run = 0; run < 2; run++)
            {
                update.Invoke(installer, null);
                config.Load(webConfig);
                Assert.Equal(1, config.SelectNodes("configuration/SharePoint/SafeControls/SafeControl").Count);
            }
            Directory.Delete(root, true);
            Assert.Equal("BrokerMySiteParts", ((XmlElement)config.SelectSingleNode("//SafeControl")).GetAttribute("Namespace"));
        }
    }
}
