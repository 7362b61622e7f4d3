// Stands in for Office SharePoint Server's Business Data Catalog administration (SqlSessionProvider,
// ApplicationRegistry.ImportPackage, ParseContext, PackageContents): the provider chosen by name
// keeps each imported application definition (a LobSystem) in its SharedServices element of the
// farm file, replacing one of the same Name.
using System;
using System.Linq;
using System.Text;
using System.Xml;
using Microsoft.Office.Server.ApplicationRegistry.Infrastructure;
using Microsoft.Office.Server.ApplicationRegistry.MetadataModel;
using Microsoft.SharePoint.Administration;

namespace Microsoft.Office.Server.ApplicationRegistry.Infrastructure
{
    public class SqlSessionProvider
    {
        private static readonly SqlSessionProvider instance = new SqlSessionProvider();
        internal string SharedResourceProvider;

        public static SqlSessionProvider Instance()
        {
            return instance;
        }

        public void SetSharedResourceProviderToUse(string sharedResourceProviderName)
        {
            SharedResourceProvider = sharedResourceProviderName;
        }
    }
}

namespace Microsoft.Office.Server.ApplicationRegistry.MetadataModel
{
    public class ParseContext
    {
    }

    [Flags]
    public enum PackageContents
    {
        Model = 1,
        Permissions = 2
    }
}

namespace Microsoft.Office.Server.ApplicationRegistry.Administration
{
    public class ApplicationRegistry
    {
        private ApplicationRegistry()
        {
        }

        public static ApplicationRegistry Instance
        {
            get { return new ApplicationRegistry(); }
        }

        /// <summary>
        /// The definition is kept whole, model and permissions. Throws when no provider was chosen
        /// or the farm has none of that name.
        /// </summary>
        public void ImportPackage(string xml, ParseContext parseContext, Encoding encoding, PackageContents packageContents)
        {
            SPFarm farm = SPFarm.Local;
            XmlElement services = ServerContext.SharedServices(farm, SqlSessionProvider.Instance().SharedResourceProvider ?? "");
            if (services == null)
                throw new InvalidOperationException("No shared services provider of the farm is set to use.");
            XmlDocument package = new XmlDocument();
            package.LoadXml(xml);
            XmlElement lobSystem = (XmlElement)farm.Document.ImportNode(package.DocumentElement, true);
            foreach (XmlElement existing in services.SelectNodes("*[local-name()='LobSystem']").Cast<XmlElement>().ToList())
                if (existing.GetAttribute("Name") == lobSystem.GetAttribute("Name"))
                    services.RemoveChild(existing);
            services.AppendChild(lobSystem);
            farm.Save();
        }
    }
}
