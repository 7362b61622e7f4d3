/*
 * Web part that lists the members of a configured Active Directory group next to presence icons.
 * CreateChildControls first checks the Domain and Group settings. It then fetches the
 * cn-to-SIP-address map from ADHelper under elevated privileges and builds one HTML table string,
 * added as a single LiteralControl. Each user row holds a blank image whose onload calls IMNRC
 * with that user's SIP address. Problems the web part expects produce a red message in place of
 * the table; any other exception is rethrown as SPException.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.SharePoint;
using System.Web.UI.WebControls.WebParts;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Collections.Specialized;

namespace BrokerMySiteParts
{
    public class NameList : WebPart
    {
        public NameList()
        {
            // The list always starts with a fixed height of 306 pixels.
            this.Height = Unit.Parse("306px");
        }
        protected override void CreateChildControls()
        {
            base.CreateChildControls();
            StringBuilder sb;
                try
                {
                    NameValueCollection Users = null;

                    sb = new StringBuilder();
                    sb.Append("<table>");
                    // These header and "no users" rows are emitted hidden, and nothing in this
                    // class makes them visible.
                    sb.Append("<tr style='display:none'><td ></td></tr>");
                    sb.Append("<tr style='display:none' Break='1' id='Online'> <td Class='ms-vb ms-bold' style='padding-left: 3px;' colspan='2'><span>Online</span></td></tr>");
                    sb.Append("<tr style='display:none'><td Class='ms-formdescription' style='padding-left: 3px;' colspan='2'>No users are online</td></tr>");
                    sb.Append("<tr style='display:none' Break='1' id='Offline'> <td Class='ms-vb ms-bold' style='padding-left: 3px;' colspan='2'><span>Offline</span></td></tr>");
                    sb.Append("<tr style='display:none'><td Class='ms-formdescription' style='padding-left: 3px;' colspan='2'>No users are offline</td></tr>");
                    // A whitespace-only value is rejected like an empty one. Each early return
                    // adds only the message, and the partly built table in sb is dropped.
                    if (String.IsNullOrEmpty(Domain) || String.IsNullOrEmpty(Domain.Trim()))
                    {
                        this.Controls.Add(new LiteralControl("<span style='color:red;'>Provide a valid domain name</span>"));
                        return;
                    }
                    if (String.IsNullOrEmpty(Group) || String.IsNullOrEmpty(Group.Trim()))
                    {
                        this.Controls.Add(new LiteralControl("<span style='color:red;'>Provide a valid user group name</span>"));
                        return;
                    }
                    try
                    {
                        // The AD query runs under elevated privileges, meaning the application
                        // pool identity rather than the page user. Any exception from it, whatever
                        // the cause, is reported as an AD access denial.
                        SPSecurity.RunWithElevatedPrivileges(delegate()
                        {
                            Users = new ADHelper().GetUsersForGroup(Group, Domain);
                        });
                    }
                    catch (Exception)
                    {
                        this.Controls.Add(new LiteralControl("<span style='color:red'>Access denied by AD</span>"));
                        return;
                    }
                    // Null (no group found) and empty (no member has a SIP address) both produce
                    // the same message.
                    if (Users == null || Users.Count == 0)
                    {
                        this.Controls.Add(new LiteralControl("<span style='color:red;'>Provide a valid domain or user group name</span>"));
                        return;
                    }
                    // Enumerating a NameValueCollection yields its keys, here the cn values, and
                    // Users[user] gives the matching address.
                    foreach (string user in Users)
                    {
                        sb.Append("<tr Sortable='1'><td style='padding:2px'><table cellpadding='0' cellspacing='0'><tr><td style='padding-right:2px'>");
                        // A fresh GUID gives every image a distinct id on each render. The address
                        // is JavaScript-string-encoded and then attribute-encoded, because it is a
                        // quoted script argument inside a double-quoted attribute.
                        sb.Append("<img id='{" + Guid.NewGuid().ToString() + "}' alt='' src='/_layouts/images/blank.gif' onload= \"IMNRC('" + HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(Users[user])) + "')\" Sortable='1'/>");
                        sb.Append("</td></tr></table></td><td>" + HttpUtility.HtmlEncode(user) + "</td></tr>");
                    }

                    sb.Append("</table>");
                    this.Controls.Add(new LiteralControl(sb.ToString()));
                }
                catch (Exception err)
                {
                    // Wraps any unexpected failure in SPException, keeping the original message
                    // and the inner exception. The handled cases above return before reaching this
                    // point.
                    throw new SPException(err.Message, err);
                }
                
        }

        public override void RenderControl(HtmlTextWriter writer)
        {
            base.RenderControl(writer);
        }


        /// <summary>
        /// Group is shared-scope personalization, so one value edited in the tool pane applies to
        /// every user of this web part instance.
        /// </summary>
        private string group;

        [Personalizable(PersonalizationScope.Shared)]
        [WebBrowsable(true)]
        public string Group
        {
            get { return group; }
            set { group = value; }
        }


        /// <summary>
        /// Domain is the single DC label passed to ADHelper, which appends ",DC=com"; like Group,
        /// it is shared across users.
        /// </summary>
        private string domain;

        [Personalizable(PersonalizationScope.Shared)]
        [WebBrowsable(true)]
        public string Domain
        {
            get { return domain; }
            set { domain = value; }
        }
    }
}
