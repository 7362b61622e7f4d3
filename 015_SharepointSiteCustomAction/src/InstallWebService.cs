using System;
using System.DirectoryServices;

namespace SharepointSiteCustomAction
{
    /// <summary>
    /// Creates web sites and virtual directories in the IIS metabase.
    /// </summary>
    public class InstallWebService
    {
        /// <summary>
        /// Creates web site siteID under the web service at metabasePath (for example
        /// "IIS://Localhost/W3SVC"), with its root virtual directory at physicalPath.
        /// </summary>
        public static void CreateSite(string metabasePath, string siteID, string siteName, string physicalPath)
        {
            DirectoryEntry service = new DirectoryEntry(metabasePath);

            // The site node is named by its number; ServerComment is the name IIS Manager shows.
            DirectoryEntry newSite = service.Children.Add(siteID, "IIsWebServer");
            newSite.Properties["ServerComment"].Value = siteName;
            newSite.CommitChanges();

            // Every site needs a Root virtual directory, made an application so ASP.NET runs the
            // web service from its bin folder.
            DirectoryEntry newRoot = newSite.Children.Add("Root", "IIsWebVirtualDir");
            newRoot.Properties["Path"].Value = physicalPath;
            newRoot.Properties["AccessRead"].Value = true;
            newRoot.Properties["AccessScript"].Value = true;
            newRoot.CommitChanges();
            newRoot.Invoke("AppCreate", true);
        }

        /// <summary>
        /// Replaces every value of propertyName at metabasePath with newValue.
        /// </summary>
        public static void SetSingleProperty(string metabasePath, string propertyName, object newValue)
        {
            DirectoryEntry path = new DirectoryEntry(metabasePath);
            path.Properties[propertyName].Value = newValue;
            path.CommitChanges();
        }

        /// <summary>
        /// Creates virtual directory vDirName as an application under metabasePath (a site's
        /// Root, for example "IIS://Localhost/W3SVC/1/Root"), pointing at physicalPath.
        /// </summary>
        public static void CreateVDir(string metabasePath, string vDirName, string physicalPath)
        {
            DirectoryEntry site = new DirectoryEntry(metabasePath);

            DirectoryEntry newVDir = site.Children.Add(vDirName, "IIsWebVirtualDir");
            newVDir.Properties["Path"].Value = physicalPath;
            newVDir.Properties["AccessRead"].Value = true;
            newVDir.Properties["AccessScript"].Value = true;
            newVDir.Properties["AppFriendlyName"].Value = vDirName;
            newVDir.CommitChanges();
            newVDir.Invoke("AppCreate", true);
        }
    }
}
