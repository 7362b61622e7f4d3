// Stands in for SharePoint's site owner and roles (SPSite.Owner and ID, SPUserToken, SPRole): a
// site collection is found again by its Id and owned by its OwnerLogin; a role's members are User
// elements of a Role element (Name) of the web in the farm file.
using System;
using System.IO;
using System.Xml;
using Microsoft.SharePoint.Administration;

namespace Microsoft.SharePoint
{
    public partial class SPSite
    {
        /// <summary>
        /// There is one identity here, so the token changes nothing.
        /// </summary>
        public SPSite(Guid id, SPUserToken userToken)
        {
            Farm = SPFarm.Local;
            foreach (XmlElement site in Farm.Document.SelectNodes("/Farm/WebApplication/Site"))
                if (site.GetAttribute("Id").Equals(id.ToString(), StringComparison.OrdinalIgnoreCase))
                    Element = site;
            if (Element == null)
                throw new FileNotFoundException("No site collection of the farm has the id " + id + ".");
            Authority = ((XmlElement)Element.ParentNode).GetAttribute("Url").TrimEnd('/');
            path = Element.GetAttribute("Url");
        }

        public Guid ID
        {
            get { return new Guid(Element.GetAttribute("Id")); }
        }

        public SPUser Owner
        {
            get { return new SPUser(Element.GetAttribute("OwnerLogin"), Element.GetAttribute("OwnerLogin")); }
        }

        public SPWebApplication WebApplication
        {
            get { return new SPWebApplication(Farm, (XmlElement)Element.ParentNode); }
        }

        /// <summary>
        /// Nothing is held open between calls.
        /// </summary>
        public void Close()
        {
        }
    }

    public partial class SPWeb
    {
        public SPRoleCollection Roles
        {
            get { return new SPRoleCollection(this); }
        }

        public void Close()
        {
        }
    }

    public partial class SPUser
    {
        public SPUserToken UserToken
        {
            get { return new SPUserToken(LoginName); }
        }
    }

    public class SPUserToken
    {
        internal readonly string LoginName;

        internal SPUserToken(string loginName)
        {
            LoginName = loginName;
        }
    }

    public class SPRoleCollection
    {
        private readonly SPWeb web;

        internal SPRoleCollection(SPWeb web)
        {
            this.web = web;
        }

        /// <summary>
        /// Every web has every role; its Role element is made when the first user is added.
        /// </summary>
        public SPRole this[string name]
        {
            get { return new SPRole(web, name); }
        }
    }

    public class SPRole
    {
        private readonly SPWeb web;
        private readonly string name;

        internal SPRole(SPWeb web, string name)
        {
            this.web = web;
            this.name = name;
        }

        /// <summary>
        /// A login already in the role is left as it is.
        /// </summary>
        public void AddUser(string loginName, string email, string name, string notes)
        {
            XmlElement role = null;
            foreach (XmlElement existing in web.Element.SelectNodes("Role"))
                if (existing.GetAttribute("Name").Equals(this.name, StringComparison.OrdinalIgnoreCase))
                    role = existing;
            if (role == null)
                role = (XmlElement)web.Element.AppendChild(SPFarm.NewElement(web.Element.OwnerDocument, "Role", "Name", this.name));
            foreach (XmlElement user in role.SelectNodes("User"))
                if (user.GetAttribute("LoginName").Equals(loginName, StringComparison.OrdinalIgnoreCase))
                    return;
            XmlElement added = web.Element.OwnerDocument.CreateElement("User");
            added.SetAttribute("LoginName", loginName);
            added.SetAttribute("Email", email);
            added.SetAttribute("Name", name);
            added.SetAttribute("Notes", notes);
            role.AppendChild(added);
            web.Update();
        }
    }
}
