// Stands in for Office SharePoint Server's ServerContext.GetContext and
// UserProfileManager.MySiteHostUrl: a shared services provider is the SharedServices element of
// that Name in the farm file, its My Site host the element's MySiteHostUrl.
using System;
using System.Xml;
using Microsoft.SharePoint.Administration;

namespace Microsoft.Office.Server
{
    public partial class ServerContext
    {
        /// <summary>
        /// Throws when the farm has no shared services provider of that name.
        /// </summary>
        public static ServerContext GetContext(string sharedResourceProviderName)
        {
            SPFarm farm = SPFarm.Local;
            XmlElement services = SharedServices(farm, sharedResourceProviderName);
            if (services == null)
                throw new ArgumentException("The shared services provider " + sharedResourceProviderName + " does not exist.");
            return new ServerContext(farm, services);
        }

        internal static XmlElement SharedServices(SPFarm farm, string name)
        {
            foreach (XmlElement services in farm.Document.DocumentElement.SelectNodes("SharedServices"))
                if (services.GetAttribute("Name").Equals(name, StringComparison.OrdinalIgnoreCase))
                    return services;
            return null;
        }
    }
}

namespace Microsoft.Office.Server.UserProfiles
{
    public partial class UserProfileManager
    {
        public string MySiteHostUrl
        {
            get { return context.Element.GetAttribute("MySiteHostUrl"); }
        }
    }
}
