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

    [Guid("fe7be17b-dd23-4712-b7db-a190f75ee0df")]
    public class Entry1003FormFeature : SPFeatureReceiver
    {
        public override void FeatureActivated(SPFeatureReceiverProperties properties)
        {
        }


        /// <summary>
        /// Removes the 1003 entry form page on deactivation so the entry menu falls back to the
        /// list's default items.
        /// </summary>
        public override void FeatureDeactivating(SPFeatureReceiverProperties properties)
        {
            SPWeb web = properties.Feature.Parent as SPWeb;
            // A site-scoped feature has no SPWeb parent, so the root web is opened from the
            // SPSite; a parent of any other type gives a null reference here.
            if (web == null) web = (properties.Feature.Parent as SPSite).OpenWeb();
            // The page lookup yields null when missing, so a repeat deactivation skips the delete
            // and update.
            if (web.Files["1003EntryForm.aspx"] != null)
            {
                web.Files.Delete("1003EntryForm.aspx");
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
