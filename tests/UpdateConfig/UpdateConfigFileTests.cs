/*
 * Runs the built UpdateConfigFile.exe under mono in two modes and inspects the configuration files
 * it rewrites. With three arguments it is started through WebServer.exe --run over a site folder
 * and edits that site's web.config. With two arguments, an exe path and a file, it merges the file
 * into that exe's .config. Each test gets its own temp folder, which Write fills and Dispose
 * removes. AppSettings flattens appSettings into key=value strings for comparison, and any other
 * argument count must give a nonzero exit and a message.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace EnterpriseApplications.Tests
{
    public class UpdateConfigFileTests : IDisposable
    {
        /// <summary>
        /// Resolved from the repository root; tests that need an exe of their own copy it into the
        /// temp folder.
        /// </summary>
        static readonly string Program = WebServerProcess.Root("016_UpdateConfigFile/bin/UpdateConfigFile.exe");
        readonly string folder = Path.Combine(Path.GetTempPath(), "updateconfig-" + Guid.NewGuid().ToString("N"));

        public UpdateConfigFileTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        string Write(string name, string text)
        {
            string path = Path.Combine(folder, name);
            // Creates parent folders first, so names such as "site/web.config" work.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        // Outside a web server Mono opens the running program's own config, so the program runs in
        // the site's ASP.NET domain, where appPath "/" is the site folder; the site name goes unused.
        int RunOnSite(string settings, out string output)
        {
            // After --run come the site folder, then the program and its three arguments: site
            // name, appPath "/" and the settings file.
            return WebServerProcess.RunMono(out output, WebServerProcess.Root("stubs/WebServer/bin/WebServer.exe"),
                "--run", Path.Combine(folder, "site"), Program, "Default Web Site", "/", settings);
        }

        static string[] AppSettings(string file)
        {
            return XDocument.Load(file).Root.Element("appSettings").Elements("add")
                .Select(a => (string)a.Attribute("key") + "=" + (string)a.Attribute("value")).ToArray();
        }

        [Fact]
        public void ThreeArgumentsAddTheSettingsToTheWebConfig()
        {
            string webConfig = Write("site/web.config",
                "<configuration><appSettings><add key='Existing' value='1' /></appSettings></configuration>");
            string settings = Write("settings.xml",
                "<appSettings><add key='MLSServiceUrl' value='http://127.0.0.1/MLS_Service.asmx' /><add key='SiteName' value='Loans' /></appSettings>");

            string output;
            // The program's output is the assertion message, so a failure shows what it printed.
            Assert.True(RunOnSite(settings, out output) == 0, output);
            // The existing entry stays first and the new ones follow in the settings file's order.
            Assert.Equal(new[] { "Existing=1", "MLSServiceUrl=http://127.0.0.1/MLS_Service.asmx", "SiteName=Loans" }, AppSettings(webConfig));
        }

        [Fact]
        public void AKeyThatAlreadyExistsKeepsOneValue()
        {
            string webConfig = Write("site/web.config",
                "<configuration><appSettings><add key='SiteName' value='Loans' /><add key='Other' value='2' /></appSettings>"
                + "<system.web><compilation debug='true' /></system.web></configuration>");
            string settings = Write("settings.xml", "<appSettings><add key='SiteName' value='Loans' /></appSettings>");

            string output;
            Assert.True(RunOnSite(settings, out output) == 0, output);
            // Sorted because only the set matters here: SiteName must appear once, not twice.
            Assert.Equal(new[] { "Other=2", "SiteName=Loans" }, AppSettings(webConfig).OrderBy(s => s).ToArray());
            // Sections other than appSettings must survive the rewrite.
            Assert.NotNull(XDocument.Load(webConfig).Root.Element("system.web"));
        }

        [Fact]
        public void TwoArgumentsMergeTheFileIntoTheExeConfig()
        {
            string exe = Path.Combine(folder, "App.exe");
            // The copy is named App.exe so that App.exe.config beside it is the config being
            // merged into.
            File.Copy(Program, exe);
            string exeConfig = Write("App.exe.config",
                "<configuration><startup><supportedRuntime version='v4.0' /></startup></configuration>");
            // The file holds configSections, appSettings, and loanSettings content wrapped in an
            // add element.
            string file = Write("merge.config",
                "<configuration><configSections><section name='loanSettings' type='System.Configuration.NameValueSectionHandler' /></configSections>"
                + "<appSettings><add key='CreditBureau' value='bureau' /></appSettings>"
                + "<add><loanSettings><add key='MaxTerm' value='30' /></loanSettings></add></configuration>");

            string output;
            Assert.True(WebServerProcess.RunMono(out output, Program, exe, file) == 0, output);
            XElement root = XDocument.Load(exeConfig).Root;
            // configSections ends up ahead of startup, and loanSettings is taken out of its add
            // wrapper and appended last.
            Assert.Equal(new[] { "configSections", "startup", "appSettings", "loanSettings" }, root.Elements().Select(e => e.Name.LocalName).ToArray());
            Assert.Equal("loanSettings", (string)root.Element("configSections").Element("section").Attribute("name"));
            Assert.Equal(new[] { "CreditBureau=bureau" }, AppSettings(exeConfig));
            Assert.Equal("30", (string)root.Element("loanSettings").Element("add").Attribute("value"));
        }

        [Fact]
        public void TwoArgumentsMergeWhatTheFileHoldsAndSkipWhatItLacks()
        {
            string exe = Path.Combine(folder, "App.exe");
            File.Copy(Program, exe);
            string exeConfig = Write("App.exe.config", "<configuration><startup><supportedRuntime version='v4.0' /></startup></configuration>");

            string output;
            // The first run uses a file with only appSettings and the second one with only
            // configSections; each run adds what its file has and keeps what the earlier run
            // wrote.
            Assert.True(WebServerProcess.RunMono(out output, Program, exe, Write("settings.config",
                "<configuration><appSettings><add key='CreditBureau' value='bureau' /></appSettings></configuration>")) == 0, output);
            Assert.True(WebServerProcess.RunMono(out output, Program, exe, Write("sections.config",
                "<configuration><configSections><section name='loanSettings' type='System.Configuration.NameValueSectionHandler' /></configSections></configuration>")) == 0, output);
            Assert.Equal("loanSettings", (string)XDocument.Load(exeConfig).Root.Element("configSections").Element("section").Attribute("name"));
            Assert.Equal(new[] { "CreditBureau=bureau" }, AppSettings(exeConfig));
        }

        [Fact]
        public void AnyOtherArgumentCountThrows()
        {
            string output;
            // With a single argument the run must exit nonzero and print the message on stdout or
            // stderr.
            Assert.NotEqual(0, WebServerProcess.RunMono(out output, Program, "one"));
            Assert.Contains("Invalid number of arguments", output);
        }
    }
}
