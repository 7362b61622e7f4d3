// Stands in for SharePoint's lists (SPListCollection, SPList, SPDocumentLibrary, SPListItem,
// SPField): each list of a web is a List element of the farm file, with Field and Item children.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Microsoft.SharePoint.Administration;

namespace Microsoft.SharePoint
{
    public class SPListCollection
    {
        private readonly SPWeb web;

        internal SPListCollection(SPWeb web)
        {
            this.web = web;
        }

        /// <summary>
        /// Throws when no list of the web has this title.
        /// </summary>
        public SPList this[string title]
        {
            get
            {
                foreach (XmlElement list in web.Element.SelectNodes("List"))
                    if (list.GetAttribute("Title").Equals(title, StringComparison.OrdinalIgnoreCase))
                        return list.GetAttribute("Type") == "DocumentLibrary" ? new SPDocumentLibrary(web, list) : new SPList(web, list);
                throw new ArgumentException("List '" + title + "' does not exist at site with URL '" + web.Url + "'.");
            }
        }

        internal SPList Holding(string path)
        {
            foreach (XmlElement list in web.Element.SelectNodes("List"))
                if (SPFarm.Holds(web.ServerRelativePath(list.GetAttribute("Url")), path))
                    return this[list.GetAttribute("Title")];
            return null;
        }
    }

    public class SPList
    {
        internal readonly SPWeb Web;
        internal readonly XmlElement Element;

        internal SPList(SPWeb web, XmlElement element)
        {
            Web = web;
            Element = element;
        }

        public Guid ID
        {
            get { return new Guid(Element.GetAttribute("Id")); }
        }

        /// <summary>
        /// Server-relative, e.g. "/Lists/Loans/AllItems.aspx"; a library keeps its views in Forms.
        /// </summary>
        public string DefaultViewUrl
        {
            get { return FormsUrl + "/AllItems.aspx"; }
        }

        public SPListItemCollection Items
        {
            get { return new SPListItemCollection(this); }
        }

        internal string RootUrl
        {
            get { return Web.ServerRelativePath(Element.GetAttribute("Url")); }
        }

        internal string FormsUrl
        {
            get { return this is SPDocumentLibrary ? RootUrl + "/Forms" : RootUrl; }
        }
    }

    public class SPDocumentLibrary : SPList
    {
        internal SPDocumentLibrary(SPWeb web, XmlElement element) : base(web, element)
        {
        }
    }

    public class SPListItemCollection : IEnumerable
    {
        private readonly SPList list;

        internal SPListItemCollection(SPList list)
        {
            this.list = list;
        }

        public IEnumerator GetEnumerator()
        {
            List<SPListItem> items = new List<SPListItem>();
            foreach (XmlElement item in list.Element.SelectNodes("Item"))
                items.Add(new SPListItem(list, item));
            return items.GetEnumerator();
        }
    }

    /// <summary>
    /// Values are Value children named by Field; a library item names its file in File.
    /// </summary>
    public class SPListItem
    {
        private readonly SPList list;
        private readonly XmlElement element;

        internal SPListItem(SPList list, XmlElement element)
        {
            this.list = list;
            this.element = element;
        }

        public object this[string fieldName]
        {
            get
            {
                foreach (XmlElement value in element.SelectNodes("Value"))
                    if (value.GetAttribute("Field") == fieldName)
                        return value.InnerText;
                return null;
            }
        }

        public SPFieldCollection Fields
        {
            get { return new SPFieldCollection(list); }
        }

        public string Title
        {
            get { return (string)this["Title"]; }
        }

        /// <summary>
        /// A document shows as its file name without extension, any other item as its title.
        /// </summary>
        public string DisplayName
        {
            get { return File != null ? Path.GetFileNameWithoutExtension(element.GetAttribute("File")) : Title; }
        }

        public SPFile File
        {
            get { return list is SPDocumentLibrary ? new SPFile(list.RootUrl + "/" + element.GetAttribute("File")) : null; }
        }
    }

    public class SPFieldCollection
    {
        private readonly SPList list;

        internal SPFieldCollection(SPList list)
        {
            this.list = list;
        }

        /// <summary>
        /// The list's Field child of this name; throws when there is none.
        /// </summary>
        public SPField this[string name]
        {
            get
            {
                foreach (XmlElement field in list.Element.SelectNodes("Field"))
                    if (field.GetAttribute("Name") == name)
                        return new SPField(field.GetAttribute("Type"));
                throw new ArgumentException("Value does not fall within the expected range.");
            }
        }
    }

    public class SPField
    {
        private readonly string type;

        internal SPField(string type)
        {
            this.type = type;
        }

        /// <summary>
        /// A lookup value is stored as "id;#text" and shown as its text; an unset value as "".
        /// </summary>
        public string GetFieldValueAsText(object value)
        {
            if (value == null)
                return string.Empty;
            string text = value.ToString();
            int separator = text.IndexOf(";#");
            return type == "Lookup" && separator >= 0 ? text.Substring(separator + 2) : text;
        }
    }
}
