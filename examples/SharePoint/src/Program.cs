// Stands in for the SharePoint server's side of a page view: it opens the farm's site under a
// request for a URL, puts web parts and menus on the page and prints their HTML, seeds a web with
// content and switches features off; a request may carry a signed-in user, and the shared services
// take user profiles.
using System;
using System.IO;
using System.Reflection;
using System.Security.Principal;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Administration;

namespace SharePointExample
{
    class Program
    {
        const string Usage = @"usage (the farm file is $SHAREPOINT_FARM):
  SharePoint.exe seed <web url> <content.xml>                   adds the file's lists and files to the web
  SharePoint.exe webpart <page url> <type> [Property=Value ...] prints the web part's HTML
      [--user LOGIN]                                            signed in as LOGIN ('DOMAIN\user')
  SharePoint.exe profiles <ssp name> <profiles.xml>             adds the file's UserProfile elements
  SharePoint.exe menu <list page url> <type>                    prints the menu's items
  SharePoint.exe deactivate <web url> <receiver type> web|site  switches the feature off
<type> is 'Namespace.Class, Assembly', e.g. 'LoanApplicationFeatures.LoanMenu, LoanApplicationFeatures'.";

        static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            switch (args[0])
            {
                case "seed":
                    Seed(args[1], args[2]);
                    break;
                case "webpart":
                    Console.WriteLine(RenderWebPart(args[1], args[2], args));
                    break;
                case "profiles":
                    AddProfiles(args[1], args[2]);
                    break;
                case "menu":
                    Console.WriteLine(RenderMenu(args[1], args[2]));
                    break;
                case "deactivate":
                    SPSite site = new SPSite(args[1]);
                    object parent = args.Length > 3 && args[3] == "site" ? (object)site : site.OpenWeb();
                    Create<SPFeatureReceiver>(args[2]).FeatureDeactivating(new SPFeatureReceiverProperties(new SPFeature(parent)));
                    Console.WriteLine("deactivated " + args[2] + " at " + parent.GetType().Name + " " + args[1]);
                    break;
                default:
                    Console.Error.WriteLine(Usage);
                    return 2;
            }
            return 0;
        }

        /// <summary>
        /// Copies the content file's children (List, File, Web elements in the farm file's form)
        /// into the web, giving each list and web an Id.
        /// </summary>
        static void Seed(string webUrl, string contentFile)
        {
            SPWeb web = new SPSite(webUrl).OpenWeb();
            XmlDocument content = new XmlDocument();
            content.Load(contentFile);
            foreach (XmlElement element in content.DocumentElement.SelectNodes("*"))
                web.Element.AppendChild(web.Element.OwnerDocument.ImportNode(element, true));
            foreach (XmlElement element in web.Element.SelectNodes(".//List[not(@Id)] | .//Web[not(@Id)]"))
                element.SetAttribute("Id", Guid.NewGuid().ToString());
            web.Update();
            Console.WriteLine("seeded " + web.Url + " from " + contentFile);
        }

        static string RenderWebPart(string pageUrl, string typeName, string[] args)
        {
            // Mono's Page reads web.config through the current request, which has none here, so
            // the page is made first.
            Page page = new Page();
            BeginRequest(pageUrl);
            // The page serves the request (Page.Request, Page.Response); Mono's Page takes it here.
            typeof(Page).GetMethod("SetContext", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { HttpContext.Current });
            HttpContext.Current.Request.Browser.Adapters[typeof(WebPart)] = typeof(WebPartChrome);
            WebPart part = Create<WebPart>(typeName);
            for (int i = 3; i < args.Length; i++)
            {
                if (args[i] == "--user")
                {
                    HttpContext.Current.User = new GenericPrincipal(new GenericIdentity(args[++i]), new string[0]);
                    continue;
                }
                string[] setting = args[i].Split(new char[] { '=' }, 2);
                PropertyInfo property = part.GetType().GetProperty(setting[0]);
                property.SetValue(part, Convert.ChangeType(setting[1], property.PropertyType), null);
            }
            page.Controls.Add(part);
            typeof(Control).GetMethod("EnsureChildControls", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(part, null);
            string html = Render(part);
            // A web part that redirects sends the browser on, as the response's Location says.
            if (HttpContext.Current.Response.RedirectLocation != null)
                html += Environment.NewLine + "redirect " + HttpContext.Current.Response.RedirectLocation;
            return html;
        }

        /// <summary>
        /// Copies the file's UserProfile elements into the shared services provider of that name,
        /// which is made when the farm has none of that name.
        /// </summary>
        static void AddProfiles(string sspName, string profilesFile)
        {
            SPFarm farm = SPFarm.Local;
            XmlElement services = null;
            foreach (XmlElement ssp in farm.Document.DocumentElement.SelectNodes("SharedServices"))
                if (ssp.GetAttribute("Name").Equals(sspName, StringComparison.OrdinalIgnoreCase))
                    services = ssp;
            if (services == null)
            {
                services = (XmlElement)farm.Document.DocumentElement.AppendChild(farm.Document.CreateElement("SharedServices"));
                services.SetAttribute("Name", sspName);
            }
            XmlDocument profiles = new XmlDocument();
            profiles.Load(profilesFile);
            foreach (XmlElement profile in profiles.DocumentElement.SelectNodes("UserProfile"))
                services.AppendChild(farm.Document.ImportNode(profile, true));
            farm.Save();
            Console.WriteLine("added " + profiles.DocumentElement.SelectNodes("UserProfile").Count + " profiles to " + sspName);
        }

        static string RenderMenu(string listPageUrl, string typeName)
        {
            BeginRequest(listPageUrl);
            return Render(Create<Control>(typeName));
        }

        static void BeginRequest(string url)
        {
            string[] parts = url.Split(new char[] { '?' }, 2);
            HttpContext.Current = new HttpContext(new HttpRequest("", parts[0], parts.Length > 1 ? parts[1] : ""), new HttpResponse(new StringWriter()));
        }

        static string Render(Control control)
        {
            StringWriter html = new StringWriter();
            control.RenderControl(new HtmlTextWriter(html));
            return html.ToString();
        }

        static T Create<T>(string typeName)
        {
            return (T)Activator.CreateInstance(Type.GetType(typeName, true));
        }
    }

    /// <summary>
    /// The frame a zone draws around a web part. Mono's WebPart can't render itself: Panel's tag
    /// reads WebPart.Direction, which Mono leaves unimplemented, and Mono's Part keeps child
    /// controls in a collection of its own that Control's rendering never reaches.
    /// </summary>
    class WebPartChrome : ControlAdapter
    {
        protected override void Render(HtmlTextWriter writer)
        {
            WebPart part = (WebPart)Control;
            writer.Write("<div class=\"webpart\" title=\"" + HttpUtility.HtmlAttributeEncode(part.Title) + "\">");
            foreach (Control child in part.Controls)
                child.RenderControl(writer);
            writer.Write("</div>");
        }
    }
}
