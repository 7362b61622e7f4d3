// Stands in for SharePoint's web application administration (SPWebApplicationBuilder,
// SPWebApplication, SPSiteCollection): web applications and site collections are recorded in
// the farm file rather than in IIS and SQL Server.
using System;
using System.Security;
using System.Xml;

namespace Microsoft.SharePoint.Administration
{
    public enum IdentityType
    {
        SpecificUser,
        NetworkService
    }

    public partial class SPWebApplicationBuilder
    {
        private readonly SPFarm farm;

        public SPWebApplicationBuilder(SPFarm farm)
        {
            this.farm = farm;
        }

        public bool CreateNewDatabase { get; set; }
        public string ApplicationPoolId { get; set; }
        public string ApplicationPoolUsername { get; set; }
        public SecureString ApplicationPoolPassword { get; set; }
        public IdentityType IdentityType { get; set; }
        public string ServerComment { get; set; }
        public string DatabaseName { get; set; }
        public string DatabaseServer { get; set; }
        public int Port { get; set; }
        public Uri DefaultZoneUri { get; set; }
        public bool UseNTLMExclusively { get; set; }

        /// <summary>
        /// The new web application joins the farm on its Update; the pool password is not kept.
        /// </summary>
        public SPWebApplication Create()
        {
            if (farm.FindWebApplication(ZoneUri) != null)
                throw new SPException("A web application already answers at " + ZoneUri + ".", null);
            return new SPWebApplication(farm, SPFarm.NewElement(farm.Document, "WebApplication",
                "Url", ZoneUri.GetLeftPart(UriPartial.Authority),
                "Port", Port.ToString(),
                "ServerComment", ServerComment,
                "ApplicationPoolId", ApplicationPoolId,
                "ApplicationPoolUsername", ApplicationPoolUsername,
                "IdentityType", IdentityType.ToString(),
                "DatabaseServer", DatabaseServer,
                "DatabaseName", DatabaseName,
                "CreateNewDatabase", CreateNewDatabase.ToString(),
                "UseNTLMExclusively", UseNTLMExclusively.ToString(),
                "RootDirectory", RootDirectory == null ? null : RootDirectory.ToString(),
                "AllowAnonymousAccess", AllowAnonymousAccess.ToString()));
        }
    }

    public partial class SPWebApplication
    {
        public readonly SPFarm Farm;
        internal readonly XmlElement Element;

        internal SPWebApplication(SPFarm farm, XmlElement element)
        {
            Farm = farm;
            Element = element;
        }

        public SPSiteCollection Sites
        {
            get { return new SPSiteCollection(this); }
        }

        public void Update()
        {
            if (Element.ParentNode == null)
                Farm.Document.DocumentElement.AppendChild(Element);
            Farm.Save();
        }

        public void Provision()
        {
            // Provision here only sets a Provisioned attribute on the element and saves the farm
            // file, whereas SharePoint's Provision creates the web application's IIS site on the
            // farm's servers.
            Element.SetAttribute("Provisioned", "True");
            Farm.Save();
        }
    }

    public class SPSiteCollection
    {
        private readonly SPWebApplication webApplication;

        internal SPSiteCollection(SPWebApplication webApplication)
        {
            this.webApplication = webApplication;
        }

        /// <summary>
        /// Creates the site collection and its root web at once; siteUrl is absolute or
        /// server-relative. The owner's name and e-mail address are not kept.
        /// </summary>
        public SPSite Add(string siteUrl, string title, string description, uint nLCID, string webTemplate, string ownerLogin, string ownerName, string ownerEmail)
        {
            Uri absolute;
            string path = Uri.TryCreate(siteUrl, UriKind.Absolute, out absolute) ? absolute.AbsolutePath : siteUrl;
            path = "/" + Uri.UnescapeDataString(path).Trim('/');
            foreach (XmlElement existing in webApplication.Element.SelectNodes("Site"))
                if (existing.GetAttribute("Url").Equals(path, StringComparison.OrdinalIgnoreCase))
                    throw new SPException("A site collection already exists at " + path + ".", null);

            XmlDocument document = webApplication.Farm.Document;
            XmlElement site = SPFarm.NewElement(document, "Site", "Url", path, "OwnerLogin", ownerLogin);
            site.AppendChild(SPFarm.NewElement(document, "Web", "Url", path, "Title", title,
                "Description", description, "LCID", nLCID.ToString(), "WebTemplate", webTemplate));
            webApplication.Element.AppendChild(site);
            webApplication.Farm.Save();
            return new SPSite(webApplication.Element.GetAttribute("Url") + path);
        }
    }
}
