// Stands in for SharePoint's SPUser and SPWeb.CurrentUser: the signed-in user is the identity of
// the current request; a web knows a user by a User element (LoginName, Name) of its own, of an
// enclosing web or site collection, or of one of their roles in the farm file.
using System;
using System.Web;
using System.Xml;

namespace Microsoft.SharePoint
{
    public partial class SPWeb
    {
        /// <summary>
        /// Null when the request is anonymous. A user the farm file doesn't list is shown by login.
        /// </summary>
        public SPUser CurrentUser
        {
            get
            {
                HttpContext request = HttpContext.Current;
                if (request == null || request.User == null || !request.User.Identity.IsAuthenticated)
                    return null;
                string login = request.User.Identity.Name;
                foreach (XmlElement user in Element.SelectNodes("ancestor-or-self::*/User | ancestor-or-self::*/Role/User"))
                    if (user.GetAttribute("LoginName").Equals(login, StringComparison.OrdinalIgnoreCase))
                        return new SPUser(user.GetAttribute("LoginName"), user.GetAttribute("Name"));
                return new SPUser(login, login);
            }
        }
    }

    public partial class SPUser
    {
        internal SPUser(string loginName, string name)
        {
            LoginName = loginName;
            Name = name;
        }

        /// <summary>
        /// "DOMAIN\user".
        /// </summary>
        public string LoginName { get; private set; }

        public string Name { get; private set; }
    }
}
