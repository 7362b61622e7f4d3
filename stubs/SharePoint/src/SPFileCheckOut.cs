// Stands in for SharePoint's page checkout (SPWeb.GetFile, SPFile.CheckOut and CheckIn,
// SPCheckinType): a page is a File element of its web in the farm file; CheckedOutBy marks it out,
// and a major check-in clears that and raises its Version (1.0 when it has none) to the next whole
// number.
using System;
using System.IO;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using Microsoft.SharePoint.Administration;
using Microsoft.SharePoint.WebPartPages;

namespace Microsoft.SharePoint
{
    public enum SPCheckinType
    {
        MajorCheckIn
    }

    public partial class SPWeb
    {
        /// <summary>
        /// The url is absolute, server-relative or relative to this web; the file need not exist
        /// until it is used.
        /// </summary>
        public SPFile GetFile(string strUrl)
        {
            Uri absolute;
            string path = Uri.TryCreate(strUrl, UriKind.Absolute, out absolute) ? Uri.UnescapeDataString(absolute.AbsolutePath) : strUrl;
            string root = ServerRelativePath("") + "/";
            if (path.StartsWith("/") && SPFarm.Holds(root, path))
                path = path.Substring(root.Length);
            return new SPFile(this, path.TrimStart('/'));
        }
    }

    public partial class SPFile
    {
        private readonly SPWeb web;
        private readonly string url;

        internal SPFile(SPWeb web, string url) : this(web.ServerRelativePath(url))
        {
            this.web = web;
            this.url = url;
        }

        internal SPWeb Web
        {
            get { return web; }
        }

        internal XmlElement Element
        {
            get
            {
                XmlElement file = web.Files.Find(url);
                if (file == null)
                    throw new FileNotFoundException("The file " + ServerRelativeUrl + " does not exist.");
                return file;
            }
        }

        internal void Save()
        {
            web.Site.Farm.Save();
        }

        public void CheckOut()
        {
            XmlElement file = Element;
            if (file.HasAttribute("CheckedOutBy"))
                throw new SPException("The file " + ServerRelativeUrl + " is checked out for editing by " + file.GetAttribute("CheckedOutBy") + ".", null);
            file.SetAttribute("CheckedOutBy", Environment.UserName);
            Save();
        }

        public void CheckIn(string comment, SPCheckinType checkinType)
        {
            XmlElement file = Element;
            if (!file.HasAttribute("CheckedOutBy"))
                throw new SPException("The file " + ServerRelativeUrl + " is not checked out.", null);
            file.RemoveAttribute("CheckedOutBy");
            string version = file.HasAttribute("Version") ? file.GetAttribute("Version") : "1.0";
            file.SetAttribute("Version", (int.Parse(version.Split('.')[0]) + 1) + ".0");
            file.SetAttribute("CheckInComment", comment);
            Save();
        }

        /// <summary>
        /// There is one identity here, so both scopes see the same web parts.
        /// </summary>
        public SPLimitedWebPartManager GetLimitedWebPartManager(PersonalizationScope scope)
        {
            return new SPLimitedWebPartManager(this);
        }
    }
}
