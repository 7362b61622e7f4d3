// Stands in for SharePoint's SPSite, SPWeb and SPContext: a site collection and its webs as kept
// in the farm file, found by URL; SPContext.Current follows the URL of the current request.
using System;
using System.IO;
using System.Web;
using System.Xml;
using Microsoft.SharePoint.Administration;

namespace Microsoft.SharePoint
{
    public partial class SPSite : IDisposable
    {
        internal readonly SPFarm Farm;
        internal readonly XmlElement Element;
        internal readonly string Authority;
        private readonly string path;

        /// <summary>
        /// Opens the site collection that holds the URL; OpenWeb then gives the deepest web
        /// holding it.
        /// </summary>
        public SPSite(string requestUrl)
        {
            Uri url = new Uri(requestUrl);
            Farm = SPFarm.Local;
            XmlElement webApplication = Farm.FindWebApplication(url);
            path = Uri.UnescapeDataString(url.AbsolutePath);
            if (webApplication != null)
                Element = SPFarm.Deepest(webApplication.SelectNodes("Site"), path);
            if (Element == null)
                throw new FileNotFoundException("No site collection of the farm holds " + requestUrl + ".");
            Authority = webApplication.GetAttribute("Url").TrimEnd('/');
        }

        public SPWeb OpenWeb()
        {
            return new SPWeb(this, SPFarm.Deepest(Element.SelectNodes(".//Web"), path));
        }

        /// <summary>
        /// The full URL of a server-relative one.
        /// </summary>
        public string MakeFullUrl(string strUrl)
        {
            return Authority + strUrl;
        }

        /// <summary>
        /// Nothing is held open between calls.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public partial class SPWeb : IDisposable
    {
        internal readonly SPSite Site;
        internal readonly XmlElement Element;

        internal SPWeb(SPSite site, XmlElement element)
        {
            Site = site;
            Element = element;
        }

        /// <summary>
        /// Absolute, without a trailing slash: "http://server:port" for a root web.
        /// </summary>
        public string Url
        {
            get { return Site.Authority + ServerRelativePath(""); }
        }

        public SPListCollection Lists
        {
            get { return new SPListCollection(this); }
        }

        public SPFileCollection Files
        {
            get { return new SPFileCollection(this); }
        }

        public void Update()
        {
            Site.Farm.Save();
        }

        public void Dispose()
        {
        }

        internal string ServerRelativePath(string relative)
        {
            string root = Element.GetAttribute("Url").TrimEnd('/');
            return relative.Length == 0 ? root : root + "/" + relative;
        }
    }

    public class SPContext
    {
        private SPContext(Uri url)
        {
            Site = new SPSite(url.ToString());
            Web = Site.OpenWeb();
            List = Web.Lists.Holding(Uri.UnescapeDataString(url.AbsolutePath));
        }

        /// <summary>
        /// One context per request, kept in its Items; null outside a request.
        /// </summary>
        public static SPContext Current
        {
            get
            {
                HttpContext request = HttpContext.Current;
                if (request == null)
                    return null;
                SPContext context = request.Items[typeof(SPContext)] as SPContext;
                if (context == null)
                    request.Items[typeof(SPContext)] = context = new SPContext(request.Request.Url);
                return context;
            }
        }

        public SPSite Site { get; private set; }
        public SPWeb Web { get; private set; }
        /// <summary>
        /// The list whose folder holds the requested page, or null.
        /// </summary>
        public SPList List { get; private set; }
    }
}
