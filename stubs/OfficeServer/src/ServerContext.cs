// Stands in for Office SharePoint Server's ServerContext: a shared services provider, kept in the
// farm file as a SharedServices element (Name) that holds the user profiles.
using System.Web;
using System.Xml;
using Microsoft.SharePoint.Administration;

namespace Microsoft.Office.Server
{
    public partial class ServerContext
    {
        internal readonly SPFarm Farm;
        internal readonly XmlElement Element;

        internal ServerContext(SPFarm farm, XmlElement element)
        {
            Farm = farm;
            Element = element;
        }

        /// <summary>
        /// The farm's default (first) shared services provider; null outside a request or when
        /// the farm has none.
        /// </summary>
        public static ServerContext Current
        {
            get
            {
                if (HttpContext.Current == null)
                    return null;
                SPFarm farm = SPFarm.Local;
                XmlElement services = (XmlElement)farm.Document.DocumentElement.SelectSingleNode("SharedServices");
                return services == null ? null : new ServerContext(farm, services);
            }
        }
    }
}
