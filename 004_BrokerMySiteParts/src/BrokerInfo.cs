/*
 * Web part that writes the current SharePoint user's profile (picture, name, office, phone, title
 * and email) as nested HTML tables. RenderControl calls ShowUserData before the base rendering, so
 * this markup comes ahead of any child control output. ShowUserData looks the profile up by login
 * name through the user profile manager. Each value is HTML-encoded, and a missing value is shown
 * as an empty cell.
 */
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Microsoft.SharePoint;
using System.Web.UI.HtmlControls;
using Microsoft.SharePoint.WebControls;
using Microsoft.Office.Server.UserProfiles;
using Microsoft.Office.Server;
using System.DirectoryServices;

namespace BrokerMySiteParts
{
    public class BrokerInfo : WebPart
    {
        /// <summary>
        /// Null means the width was never set; the ImageWidth getter then falls back to 100.
        /// </summary>
        private int? imageWidth = null;

        [WebBrowsable(true)]
        [Personalizable(PersonalizationScope.Shared)]
        public int ImageWidth
        {
            // With nothing configured, the image is emitted as width='100px'.
            get { return (imageWidth == null) ? 100 : imageWidth.Value; }
            set { imageWidth = value; }
        }
        protected override void CreateChildControls()
        {
            base.CreateChildControls();
        }
        public override void RenderControl(HtmlTextWriter writer)
        {
            // The profile HTML is written straight to the writer rather than added as child
            // controls, which puts it before the base output.
            ShowUserData(writer);
            base.RenderControl(writer);
        }
        private void ShowUserData(HtmlTextWriter writer)
        {
            UserProfileManager manager = new UserProfileManager(ServerContext.Current);
            string Loginname = SPContext.Current.Web.CurrentUser.LoginName;
            // A user with no profile gets a red notice showing their encoded display name instead
            // of the table.
            if (!manager.UserExists(Loginname))
            {
                writer.Write("<table><tr><td style='color:red;height:50px;'>");
                writer.Write("User Information not available for " + HttpUtility.HtmlEncode(SPContext.Current.Web.CurrentUser.Name));
                writer.Write("</td></tr></table>");
            }
            else
            {
                UserProfile userProfile = manager.GetUserProfile(Loginname);
                if (userProfile != null)
                {
                    writer.Write("<table>");

                    // This stock image is used when the profile has no PictureURL value.
                    string imgUrl = "/_layouts/images/no_pic.gif";
                    if (userProfile["PictureURL"].Value != null) imgUrl = userProfile["PictureURL"].Value.ToString();

                    // ImageWidth is written as a bare integer followed by "px"; the URL is
                    // attribute-encoded because it sits inside a quoted src.
                    writer.Write("<tr><td valign='top'><img alt='' src='" + HttpUtility.HtmlAttributeEncode(imgUrl) + "' width='" + ImageWidth + "px' /></td>");
                    writer.Write("<td valign='top'>");
                    writer.Write("<table>");
                    // Each null property is turned into "" before encoding, so a missing field
                    // renders as a blank cell rather than throwing.
                    writer.Write("<tr><td><b>Name :</b></td><td>" + HttpUtility.HtmlEncode((userProfile["PreferredName"].Value == null) ? "" : userProfile["PreferredName"].Value.ToString())
                            + "</td><td><b>Office :</b></td><td>" + HttpUtility.HtmlEncode((userProfile["Office"].Value == null) ? "" : userProfile["Office"].Value.ToString()) + "</td><td></td></tr>");
                    writer.Write("<tr><td><b>Phone :</b></td><td>" + HttpUtility.HtmlEncode((userProfile["WorkPhone"].Value == null) ? "" : userProfile["WorkPhone"].Value.ToString())
                            + "</td><td><b>Title :</b></td><td>" + HttpUtility.HtmlEncode((userProfile["Title"].Value == null) ? "" : userProfile["Title"].Value.ToString()) + "</td><td></td></tr>");
                    writer.Write("<tr><td><b>Email :</b></td><td>" + HttpUtility.HtmlEncode((userProfile["WorkEmail"].Value == null) ? "" : userProfile["WorkEmail"].Value.ToString()) + "</td><td></td><td></td><td></td></tr>");

                    writer.Write("</table></td></tr></table>");
                }
            }
        }

    }

}
