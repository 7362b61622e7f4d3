// Stands in for Office SharePoint Server's user profiles (UserProfileManager, UserProfile,
// UserProfileValueCollection): each profile is a UserProfile element of the shared services
// provider in the farm file, its AccountName and each property value an attribute.
using System;
using System.Xml;

namespace Microsoft.Office.Server.UserProfiles
{
    public partial class UserProfileManager
    {
        private readonly ServerContext context;

        public UserProfileManager(ServerContext serverContext)
        {
            if (serverContext == null)
                throw new ArgumentNullException("serverContext");
            context = serverContext;
        }

        /// <summary>
        /// Account names ("DOMAIN\user") match without regard to case.
        /// </summary>
        public bool UserExists(string accountName)
        {
            return Find(accountName) != null;
        }

        public UserProfile GetUserProfile(string accountName)
        {
            XmlElement profile = Find(accountName);
            if (profile == null)
                throw new ArgumentException("A user with the account name " + accountName + " could not be found.");
            return new UserProfile(profile);
        }

        private XmlElement Find(string accountName)
        {
            foreach (XmlElement profile in context.Element.SelectNodes("UserProfile"))
                if (profile.GetAttribute("AccountName").Equals(accountName, StringComparison.OrdinalIgnoreCase))
                    return profile;
            return null;
        }
    }

    public class UserProfile
    {
        private readonly XmlElement element;

        internal UserProfile(XmlElement element)
        {
            this.element = element;
        }

        /// <summary>
        /// A property the profile has no attribute for has a null Value.
        /// </summary>
        public UserProfileValueCollection this[string propertyName]
        {
            get
            {
                XmlAttribute value = element.GetAttributeNode(propertyName);
                return new UserProfileValueCollection(value == null ? null : value.Value);
            }
        }
    }

    public class UserProfileValueCollection
    {
        internal UserProfileValueCollection(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }
}
