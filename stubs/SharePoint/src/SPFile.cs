// Stands in for SharePoint's SPFile and SPFileCollection: the files at a web's root (its pages)
// are File elements of that web in the farm file.
using System;
using System.Xml;

namespace Microsoft.SharePoint
{
    public partial class SPFile
    {
        internal SPFile(string serverRelativeUrl)
        {
            ServerRelativeUrl = serverRelativeUrl;
        }

        public string ServerRelativeUrl { get; private set; }
    }

    public class SPFileCollection
    {
        private readonly SPWeb web;

        internal SPFileCollection(SPWeb web)
        {
            this.web = web;
        }

        /// <summary>
        /// The file at this URL relative to the web, or null when there is none.
        /// </summary>
        public SPFile this[string url]
        {
            get { return Find(url) == null ? null : new SPFile(web.ServerRelativePath(url.TrimStart('/'))); }
        }

        /// <summary>
        /// Removes the file from the farm at once; a missing file throws.
        /// </summary>
        public void Delete(string url)
        {
            XmlElement file = Find(url);
            if (file == null)
                throw new ArgumentException("The file " + url + " does not exist.");
            web.Element.RemoveChild(file);
            web.Site.Farm.Save();
        }

        internal XmlElement Find(string url)
        {
            foreach (XmlElement file in web.Element.SelectNodes("File"))
                if (file.GetAttribute("Url").Equals(url.TrimStart('/'), StringComparison.OrdinalIgnoreCase))
                    return file;
            return null;
        }
    }
}
