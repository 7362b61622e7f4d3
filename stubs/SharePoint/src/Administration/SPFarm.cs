// Stands in for SharePoint's farm configuration and content databases: the whole farm (web
// applications, site collections, webs, lists, items, files) is one XML file, named by the
// SHAREPOINT_FARM environment variable, so separate programs see each other's changes.
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;

[assembly: InternalsVisibleTo("SharePoint")]
[assembly: InternalsVisibleTo("EnterpriseApplications.Tests")]
[assembly: InternalsVisibleTo("Microsoft.Office.Server")]

namespace Microsoft.SharePoint.Administration
{
    public partial class SPFarm
    {
        private readonly string path;
        internal readonly XmlDocument Document = new XmlDocument();

        internal SPFarm(string path)
        {
            this.path = path;
            if (File.Exists(path))
                Document.Load(path);
            else
                Document.LoadXml("<Farm/>");
        }

        /// <summary>
        /// Reads the farm file afresh, so each caller sees what earlier programs saved.
        /// </summary>
        public static SPFarm Local
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("SHAREPOINT_FARM");
                if (string.IsNullOrEmpty(path))
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SharePoint", "farm.xml");
                return new SPFarm(path);
            }
        }

        internal void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            Document.Save(path);
        }

        internal XmlElement FindWebApplication(Uri url)
        {
            foreach (XmlElement webApp in Document.DocumentElement.SelectNodes("WebApplication"))
                if (Uri.Compare(new Uri(webApp.GetAttribute("Url")), url, UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) == 0)
                    return webApp;
            return null;
        }

        /// <summary>
        /// The element of the given kind whose Url holds the path, the longest such Url winning:
        /// "/" holds every path, "/sites/a" holds "/sites/a/Lists/x" but not "/sites/ab".
        /// </summary>
        internal static XmlElement Deepest(XmlNodeList elements, string path)
        {
            XmlElement found = null;
            foreach (XmlElement element in elements)
                if (Holds(element.GetAttribute("Url"), path)
                    && (found == null || element.GetAttribute("Url").Length > found.GetAttribute("Url").Length))
                    found = element;
            return found;
        }

        internal static bool Holds(string root, string path)
        {
            root = root.TrimEnd('/');
            return path.Equals(root, StringComparison.OrdinalIgnoreCase)
                || path.StartsWith(root + "/", StringComparison.OrdinalIgnoreCase);
        }

        internal static XmlElement NewElement(XmlDocument document, string name, params string[] attributes)
        {
            XmlElement element = document.CreateElement(name);
            element.SetAttribute("Id", Guid.NewGuid().ToString());
            for (int i = 0; i < attributes.Length; i += 2)
                element.SetAttribute(attributes[i], attributes[i + 1]);
            return element;
        }
    }
}
