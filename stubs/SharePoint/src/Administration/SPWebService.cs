// Stands in for SharePoint's web service administration (SPWebService, the farm's services, the
// web application's name, time zone, application pool and web.config modifications): all kept on
// the WebApplication elements of the farm file; applying the modifications edits the web.config
// in each web application's RootDirectory.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Xml;

namespace Microsoft.SharePoint.Administration
{
    public partial class SPWebApplicationBuilder
    {
        public DirectoryInfo RootDirectory { get; set; }
        public bool AllowAnonymousAccess { get; set; }
        public bool UseSecureSocketsLayer { get; set; }

        /// <summary>
        /// Without a DefaultZoneUri the web application answers on this machine's name at Port.
        /// </summary>
        internal Uri ZoneUri
        {
            get { return DefaultZoneUri ?? new Uri((UseSecureSocketsLayer ? "https://" : "http://") + Environment.MachineName + ":" + Port); }
        }
    }

    public partial class SPWebApplication
    {
        public string Name
        {
            get { return Element.GetAttribute("Name"); }
            set { Element.SetAttribute("Name", value); }
        }

        public ushort DefaultTimeZone
        {
            get { return ushort.Parse(Element.GetAttribute("DefaultTimeZone")); }
            set { Element.SetAttribute("DefaultTimeZone", value.ToString()); }
        }

        public SPApplicationPool ApplicationPool
        {
            get { return new SPApplicationPool(this); }
        }

        /// <summary>
        /// Each added modification is a WebConfigModification element at once; Update saves it.
        /// </summary>
        public Collection<SPWebConfigModification> WebConfigModifications
        {
            get { return new SPWebConfigModificationCollection(Element); }
        }
    }

    /// <summary>
    /// The pool's identity is the web application's IdentityType.
    /// </summary>
    public class SPApplicationPool
    {
        private readonly SPWebApplication webApplication;

        internal SPApplicationPool(SPWebApplication webApplication)
        {
            this.webApplication = webApplication;
        }

        public IdentityType CurrentIdentityType
        {
            get { return (IdentityType)Enum.Parse(typeof(IdentityType), webApplication.Element.GetAttribute("IdentityType")); }
            set { webApplication.Element.SetAttribute("IdentityType", value.ToString()); }
        }

        public void Update()
        {
            webApplication.Farm.Save();
        }

        public void Provision()
        {
            webApplication.Element.SetAttribute("ApplicationPoolProvisioned", "True");
            webApplication.Farm.Save();
        }
    }

    public class SPWebConfigModification
    {
        public enum SPWebConfigModificationType
        {
            EnsureChildNode
        }

        public string Path { get; set; }
        public string Name { get; set; }
        public uint Sequence { get; set; }
        public string Owner { get; set; }
        public SPWebConfigModificationType Type { get; set; }
        public string Value { get; set; }
    }

    internal class SPWebConfigModificationCollection : Collection<SPWebConfigModification>
    {
        private readonly XmlElement webApplication;

        internal SPWebConfigModificationCollection(XmlElement webApplication)
        {
            this.webApplication = webApplication;
            foreach (XmlElement element in webApplication.SelectNodes("WebConfigModification"))
            {
                SPWebConfigModification item = new SPWebConfigModification();
                item.Path = element.GetAttribute("Path");
                item.Name = element.GetAttribute("Name");
                item.Sequence = uint.Parse(element.GetAttribute("Sequence"));
                item.Owner = element.GetAttribute("Owner");
                item.Type = (SPWebConfigModification.SPWebConfigModificationType)Enum.Parse(typeof(SPWebConfigModification.SPWebConfigModificationType), element.GetAttribute("Type"));
                item.Value = element.GetAttribute("Value");
                Items.Add(item);
            }
        }

        protected override void InsertItem(int index, SPWebConfigModification item)
        {
            base.InsertItem(index, item);
            webApplication.AppendChild(SPFarm.NewElement(webApplication.OwnerDocument, "WebConfigModification",
                "Path", item.Path, "Name", item.Name, "Sequence", item.Sequence.ToString(), "Owner", item.Owner,
                "Type", item.Type.ToString(), "Value", item.Value));
        }
    }

    public partial class SPFarm
    {
        public SPServiceCollection Services
        {
            get { return new SPServiceCollection(this); }
        }
    }

    /// <summary>
    /// The farm's one service here is its web service.
    /// </summary>
    public class SPServiceCollection
    {
        private readonly SPFarm farm;

        internal SPServiceCollection(SPFarm farm)
        {
            this.farm = farm;
        }

        public T GetValue<T>() where T : class
        {
            return new SPWebService(farm) as T;
        }
    }

    public class SPWebService
    {
        internal SPWebService(SPFarm farm)
        {
            Farm = farm;
        }

        public static SPWebService AdministrationService
        {
            get { return new SPWebService(SPFarm.Local); }
        }

        public SPFarm Farm { get; private set; }

        public SPWebApplicationCollection WebApplications
        {
            get { return new SPWebApplicationCollection(Farm); }
        }

        /// <summary>
        /// Adds each EnsureChildNode modification that the farm file holds (a web application's
        /// Update saves them) under the node at its Path of the web application's web.config,
        /// unless a node there already matches its Name.
        /// </summary>
        public void ApplyWebConfigModifications()
        {
            foreach (XmlElement webApplication in SPFarm.Local.Document.DocumentElement.SelectNodes("WebApplication[WebConfigModification]"))
            {
                string path = System.IO.Path.Combine(webApplication.GetAttribute("RootDirectory"), "web.config");
                XmlDocument config = new XmlDocument();
                config.Load(path);
                foreach (SPWebConfigModification modification in new SPWebConfigModificationCollection(webApplication))
                {
                    XmlNode parent = config.SelectSingleNode(modification.Path);
                    if (parent == null)
                        throw new SPException(path + " has no node at " + modification.Path + ".", null);
                    if (parent.SelectSingleNode(modification.Name) != null)
                        continue;
                    XmlDocumentFragment value = config.CreateDocumentFragment();
                    value.InnerXml = modification.Value;
                    parent.AppendChild(value);
                }
                config.Save(path);
            }
        }
    }

    public class SPWebApplicationCollection
    {
        private readonly SPFarm farm;

        internal SPWebApplicationCollection(SPFarm farm)
        {
            this.farm = farm;
        }

        /// <summary>
        /// A web application the farm has already is left as it is.
        /// </summary>
        public void Add(SPWebApplication webApplication)
        {
            if (farm.FindWebApplication(new Uri(webApplication.Element.GetAttribute("Url"))) == null)
                farm.Document.DocumentElement.AppendChild(farm.Document.ImportNode(webApplication.Element, true));
            farm.Save();
        }
    }
}
