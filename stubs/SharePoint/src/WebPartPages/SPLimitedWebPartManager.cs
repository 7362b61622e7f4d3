// Stands in for SharePoint's SPLimitedWebPartManager: the web parts of a page are WebPart elements
// (Type, the part's assembly-qualified type name) of its File element in the farm file, each with
// a Property element (Name) for every personalizable property that differs from the type's default.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Web.UI.WebControls.WebParts;
using System.Xml;

namespace Microsoft.SharePoint.WebPartPages
{
    public class SPLimitedWebPartManager : IDisposable
    {
        private readonly SPFile file;
        private readonly Dictionary<WebPart, XmlElement> parts = new Dictionary<WebPart, XmlElement>();
        private readonly List<WebPart> webParts = new List<WebPart>();

        /// <summary>
        /// Creates each web part of the page with its saved properties; a type that can't be
        /// loaded throws.
        /// </summary>
        internal SPLimitedWebPartManager(SPFile file)
        {
            this.file = file;
            foreach (XmlElement element in file.Element.SelectNodes("WebPart"))
            {
                WebPart part = (WebPart)Activator.CreateInstance(Type.GetType(element.GetAttribute("Type"), true));
                foreach (XmlElement property in element.SelectNodes("Property"))
                {
                    PropertyInfo info = part.GetType().GetProperty(property.GetAttribute("Name"));
                    info.SetValue(part, TypeDescriptor.GetConverter(info.PropertyType).ConvertFromInvariantString(property.InnerText), null);
                }
                parts.Add(part, element);
                webParts.Add(part);
            }
        }

        public IEnumerable WebParts
        {
            get { return webParts; }
        }

        public SPWeb Web
        {
            get { return file.Web; }
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Writes the part's personalizable properties back to its page; a part this manager did not
        /// load throws.
        /// </summary>
        public void SaveChanges(WebPart webPart)
        {
            XmlElement element;
            if (!parts.TryGetValue(webPart, out element))
                throw new ArgumentException("The web part is not on the page " + file.ServerRelativeUrl + ".");
            foreach (XmlNode property in element.SelectNodes("Property").Cast<XmlNode>().ToList())
                element.RemoveChild(property);
            object defaults = Activator.CreateInstance(webPart.GetType());
            foreach (PropertyInfo info in webPart.GetType().GetProperties())
            {
                PersonalizableAttribute personalizable = (PersonalizableAttribute)Attribute.GetCustomAttribute(info, typeof(PersonalizableAttribute));
                if (personalizable == null || !personalizable.IsPersonalizable || !info.CanWrite || info.GetIndexParameters().Length > 0)
                    continue;
                object value = info.GetValue(webPart, null);
                if (object.Equals(value, info.GetValue(defaults, null)))
                    continue;
                XmlElement property = element.OwnerDocument.CreateElement("Property");
                property.SetAttribute("Name", info.Name);
                property.InnerText = TypeDescriptor.GetConverter(info.PropertyType).ConvertToInvariantString(value);
                element.AppendChild(property);
            }
            file.Save();
        }
    }
}
