using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Administration;

namespace LoanApplicationFeatures
{
    /// <summary>
    /// This class handles events raised during feature activation, deactivation, installation, uninstallation, and upgrade.
    /// </summary>
    /// <remarks>
    /// The GUID attached to this class may be used during packaging and should not be modified.
    /// </remarks>

    [Guid("4da0fff2-f8af-40c7-859f-bcb9f46ebf11")]
    public class LoanApplicationFeature : SPFeatureReceiver
    {
        public override void FeatureActivated(SPFeatureReceiverProperties properties)
        {
        }


        /// <summary>
        /// Removes the loan form page from the web when the feature is switched off, so the menu
        /// stops offering it. Runs for both web-scoped and site-scoped activation.
        /// </summary>
        public override void FeatureDeactivating(SPFeatureReceiverProperties properties)
        {
            SPWeb web = properties.Feature.Parent as SPWeb;
            // A site-scoped feature has no SPWeb parent, so the root web is opened from the SPSite
            // instead; a parent of any other type gives a null reference here.
            if (web == null) web = (properties.Feature.Parent as SPSite).OpenWeb();
            // The indexer returns null when the page is absent, so deactivating twice or after a
            // manual delete does nothing.
            if (web.Files["NewLoanForm.aspx"] != null)
            {
                web.Files.Delete("NewLoanForm.aspx");
                web.Update();
            }
            if (web != properties.Feature.Parent) web.Dispose();
        }


        public override void FeatureInstalled(SPFeatureReceiverProperties properties)
        {
        }


        public override void FeatureUninstalling(SPFeatureReceiverProperties properties)
        {
        }
    }
}
