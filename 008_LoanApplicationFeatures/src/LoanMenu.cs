/*
 * Builds the list's New menu: when the current web holds NewLoanForm.aspx, one item links there;
 * otherwise the standard New items appear unchanged.
 */
using System.Collections.Generic;
using Microsoft.SharePoint.WebControls;
using System.Web.UI;
using Microsoft.SharePoint;

namespace LoanApplicationFeatures
{
    public class LoanMenu : NewMenu
    {
        protected override void AddMenuItems()
        {            
            if (this.Web.Files["NewLoanForm.aspx"] != null)
            {
                // Passes the list's absolute default view URL as Source and its ID as List.
                this.AddMenuItem("1", "New Loan Aplication", "/_layouts/images/lg_ICXSN.gif", "New Loan Aplication", this.Web.Url + "/NewLoanForm.aspx?Source=" + SPContext.Current.Site.MakeFullUrl(this.List.DefaultViewUrl) + "&List=" + this.List.ID.ToString(), "");
            }
            else
            {
                base.AddMenuItems();
            }
        }
    }
}
