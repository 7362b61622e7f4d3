/*
 * Builds the list's New menu: when the current web holds 1003EntryForm.aspx, one item links there;
 * otherwise the standard New items appear.
 */
using System.Collections.Generic;
using Microsoft.SharePoint.WebControls;
using Microsoft.SharePoint;

namespace LoanApplicationFeatures
{
    public class Entry1003Menu : NewMenu
    {
        protected override void AddMenuItems()
        {
            if (this.Web.Files["1003EntryForm.aspx"] != null)
            {
                // Passes the list's absolute default view URL as Source and its ID as List.
                this.AddMenuItem("1", "1003 Entry Form", "/_layouts/images/lg_ICXSN.gif", "New 1003 Entry", this.Web.Url + "/1003EntryForm.aspx?Source=" + SPContext.Current.Site.MakeFullUrl(this.List.DefaultViewUrl) + "&List=" + this.List.ID.ToString(), "");
            }
            else
            {
                base.AddMenuItems();
            }
        }
    }
}
