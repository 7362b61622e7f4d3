/*
 * Finds an Active Directory group by common name and maps each member that has a primary SIP
 * address from its cn to that address. GetUsersForGroup searches for the group under the domain's
 * LDAP root, with the name escaped by EscapeLdapFilterValue. It then binds to each member's
 * distinguished name in turn, reusing one DirectoryEntry variable.
 */
using System;
using System.Linq;
using System.Text;
using System.DirectoryServices;
using System.Collections.Specialized;

namespace BrokerMySiteParts
{
    public class ADHelper
    {
       internal NameValueCollection GetUsersForGroup(string Group,string Domain)
        {

            DirectoryEntry ent = new DirectoryEntry();

            DirectorySearcher mysearcher = new DirectorySearcher("LDAP://DC="+Domain+",DC=com");

            mysearcher.Filter = "(&(objectClass=group)(cn="+EscapeLdapFilterValue(Group)+"))";

            // This stays null when no group matches, and callers treat that like an empty result.
            NameValueCollection Users = null;

            SearchResult result = mysearcher.FindOne();

            if (result != null)
            {
                Users = new NameValueCollection();

                ResultPropertyCollection propertyCollection = result.Properties;
                ResultPropertyValueCollection ResCol = propertyCollection["member"];
                foreach (Object member in ResCol)
                {

                    // Create another pointer based on the the DN of the object you found above 

                   ent.Dispose();
                   ent = new DirectoryEntry("LDAP://" + member);

                    // Members without the SIP attribute are skipped, so the result can be smaller
                    // than the group.
                    if(ent.Properties["msRTCSIP-PrimaryUserAddress"].Value!=null)
                    {
                        // A repeated cn does not overwrite the earlier entry:
                        // NameValueCollection.Add appends the address under the same key.
                        Users.Add(ent.Properties["cn"].Value.ToString(), ent.Properties["msRTCSIP-PrimaryUserAddress"].Value.ToString());

                    }
                }
            }
            ent.Dispose();
            mysearcher.Dispose();
            return Users;
        }

       /// <summary>
       /// Replaces backslash, asterisk, parentheses and NUL with a backslash and two hex digits, so
       /// a group name such as "Sales (EU)" becomes "Sales \28EU\29". A null input returns null.
       /// </summary>
       private static string EscapeLdapFilterValue(string value)
       {
           if (value == null)
               return null;
           StringBuilder escaped = new StringBuilder();
           foreach (char c in value)
           {
               switch (c)
               {
                   case '\\': escaped.Append("\\5c"); break;
                   case '*': escaped.Append("\\2a"); break;
                   case '(': escaped.Append("\\28"); break;
                   case ')': escaped.Append("\\29"); break;
                   case '\0': escaped.Append("\\00"); break;
                   default: escaped.Append(c); break;
               }
           }
           return escaped.ToString();
       }

    }
}
