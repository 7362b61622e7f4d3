/*
 * Tests two SharePoint web parts. BrokerInfoTests writes a farm description file with site users
 * and user profiles and points SHAREPOINT_FARM at it. Render then draws a BrokerInfo part inside a
 * fake HTTP request signed in as a given login, and each test compares the HTML that comes out.
 * NameListTests builds a NameList's child controls by reflection and reads the single literal it
 * creates, checking the messages shown when the domain or the group is blank.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls.WebParts;
using BrokerMySiteParts;
using Xunit;

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// Tests that share this collection name do not run in parallel with these, which matters
    /// because the farm path is a process-wide environment variable.
    /// </summary>
    [Collection("SharePoint farm")]
    public class BrokerInfoTests : IDisposable
    {
        readonly string farm = Path.Combine(Path.GetTempPath(), "farm-" + Guid.NewGuid() + ".xml");

        public BrokerInfoTests()
        {
            Environment.SetEnvironmentVariable("SHAREPOINT_FARM", farm);
            // In the farm, one profile has markup characters and an apostrophe in its picture URL.
            // A second profile has no picture or office. A third login is a site user with no
            // profile at all.
            File.WriteAllText(farm, @"<Farm><WebApplication Url='http://localhost:8080'><Site Url='/'><Web Url='/'>
                <User LoginName='CORP\jdoe' Name='Jane Doe'/><User LoginName='CORP\pat' Name='Pat &amp; &lt;Co&gt;'/></Web></Site></WebApplication>
                <SharedServices Name='SharedServices1'>
                <UserProfile AccountName='CORP\jdoe' PreferredName='Jane &lt;Doe&gt;' Office='B2' WorkPhone='555 0114' Title='Broker' WorkEmail='jdoe@corp.com' PictureURL=""/p/j'1.jpg""/>
                <UserProfile AccountName='CORP\rroe' PreferredName='Richard Roe'/></SharedServices></Farm>");
        }

        public void Dispose()
        {
            // HttpContext.Current and the environment variable are global to the process, so both
            // are cleared before the next test.
            HttpContext.Current = null;
            Environment.SetEnvironmentVariable("SHAREPOINT_FARM", null);
            File.Delete(farm);
        }

        /// <summary>
        /// The card BrokerInfo writes for the user signed in to a request for the site's home page;
        /// the frame a zone would draw around it is left out.
        /// </summary>
        static string Render(string login, int? imageWidth)
        {
            Page page = new Page();
            // The request URL falls under the web application URL given in the farm file, on port
            // 8080.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost:8080/default.aspx", ""), new HttpResponse(new StringWriter()));
            HttpContext.Current.User = new GenericPrincipal(new GenericIdentity(login), new string[0]);
            // NoChrome is registered for WebPart in the request's browser adapters; its empty
            // Render is what keeps the frame out of the compared output.
            HttpContext.Current.Request.Browser.Adapters[typeof(WebPart)] = typeof(NoChrome);
            BrokerInfo part = new BrokerInfo();
            if (imageWidth != null)
                part.ImageWidth = imageWidth.Value;
            page.Controls.Add(part);
            StringWriter html = new StringWriter();
            part.RenderControl(new HtmlTextWriter(html));
            return html.ToString();
        }

        class NoChrome : ControlAdapter
        {
            protected override void Render(HtmlTextWriter writer)
            {
            }
        }

        [Fact]
        public void BrokerInfoShowsTheSignedInUsersProfileEncoded()
        {
            // The login is passed in upper case, so the profile lookup must ignore case. Angle
            // brackets and the picture URL's apostrophe must come out HTML-encoded, and with no
            // width set the image is 100px wide.
            Assert.Equal("<table><tr><td valign='top'><img alt='' src='/p/j&#39;1.jpg' width='100px' /></td><td valign='top'><table>"
                + "<tr><td><b>Name :</b></td><td>Jane &lt;Doe&gt;</td><td><b>Office :</b></td><td>B2</td><td></td></tr>"
                + "<tr><td><b>Phone :</b></td><td>555 0114</td><td><b>Title :</b></td><td>Broker</td><td></td></tr>"
                + "<tr><td><b>Email :</b></td><td>jdoe@corp.com</td><td></td><td></td><td></td></tr></table></td></tr></table>",
                Render(@"CORP\JDOE", null));
        }

        [Fact]
        public void BrokerInfoWithoutPictureShowsThePlaceholderAndLeavesUnsetFieldsBlank()
        {
            string html = Render(@"CORP\rroe", 120);

            // With no picture URL the placeholder image is used, and the width 120 given to Render
            // shows as 120px.
            Assert.StartsWith("<table><tr><td valign='top'><img alt='' src='/_layouts/images/no_pic.gif' width='120px' />", html);
            Assert.Contains("<td><b>Office :</b></td><td></td>", html);
        }

        [Fact]
        public void BrokerInfoForAUserWithoutProfileNamesTheUserInRed()
        {
            // A login that is a site user but has no profile gets the red message with the user's
            // display name HTML-encoded.
            Assert.Equal("<table><tr><td style='color:red;height:50px;'>User Information not available for Pat &amp; &lt;Co&gt;</td></tr></table>",
                Render(@"CORP\pat", null));
        }
    }

    public class NameListTests
    {
        static string Render(string domain, string group)
        {
            NameList part = new NameList { Domain = domain, Group = group };
            // EnsureChildControls is protected, so it is invoked by reflection to run child
            // control creation without a page.
            typeof(Control).GetMethod("EnsureChildControls", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(part, null);
            return ((LiteralControl)part.Controls.Cast<Control>().Single()).Text;
        }

        [Fact]
        public void NameListWithBlankDomainAsksForItBeforeAnyDirectoryQuery()
        {
            // A domain of only a space counts as blank; the part must produce just this message as
            // its one literal.
            Assert.Equal("<span style='color:red;'>Provide a valid domain name</span>", Render(" ", "Brokers"));
        }

        [Fact]
        public void NameListWithBlankGroupAsksForItBeforeAnyDirectoryQuery()
        {
            Assert.Equal("<span style='color:red;'>Provide a valid user group name</span>", Render("corp", null));
        }
    }
}
