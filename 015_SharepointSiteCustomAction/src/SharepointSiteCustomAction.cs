/*
 * Runs as an installer custom action that creates a SharePoint web application on the port found
 * in the "siteurl" parameter, restores a site backup into it with STSADM, and then adds the rest
 * of the setup to that site. Install runs every step in a fixed order. Most helpers read the same
 * inputs from Context.Parameters: "name" is the folder prefix of the installer's payload, and
 * "siteurl" and "sspname" name the site and the shared services provider. Several steps read a
 * list from an XML file in the payload and launch an external tool for each entry, waiting for it
 * to exit. The web.config edits load the file under the virtual directory named by the port,
 * append to it and save it. The catalog step imports every file in the BDC folder after writing
 * the database server name into it.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;
using System.Configuration.Install;
using System.DirectoryServices;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using Microsoft.Office.Server;
using Microsoft.Office.Server.UserProfiles;
using Microsoft.Office.Server.ApplicationRegistry.Administration;
using Microsoft.Office.Server.ApplicationRegistry.Infrastructure;
using Microsoft.Office.Server.ApplicationRegistry.MetadataModel;
using System.Reflection;

using Microsoft.SharePoint;
using Microsoft.SharePoint.Administration;
using Microsoft.SharePoint.WebPartPages;



namespace SharepointSiteCustomAction
{
    /// <summary>
    /// Installer custom action that deploys the SharePoint site.
    /// </summary>
    [RunInstaller(true)]
    public class SharepointSiteCustomAction : System.Configuration.Install.Installer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent only creates the container that Dispose later releases.
        /// </summary>
        public SharepointSiteCustomAction()
        {
            // This call is required by the Designer.
            InitializeComponent();
        }

        /// <summary>
        /// The web application must exist before the restore targets its URL. The restore must
        /// finish before the site is configured. IIS is reset after the restore and again at the
        /// end so the worker process picks up the new assemblies, config entries and trusts. Each
        /// external tool is awaited, but its exit code is not read, so later steps run whatever it
        /// returned. Exceptions from the managed steps leave Install before base.Install is
        /// reached.
        /// </summary>
        public override void Install(IDictionary stateSaver)
        {
            // Kick in STSADM

            string sCommand = @"c:\program files\Common Files\Microsoft Shared\web server extensions\12\BIN\STSADM.exe";
            string sArguments;
            
            // The backup path is the "name" parameter followed directly by Sitetemplate\LOS, so
            // "name" must end with a path separator. For example, a name of C:\Setup\ gives
            // -filename "C:\Setup\Sitetemplate\LOS". The -overwrite switch lets the restore
            // replace an existing site collection at the URL.
            sArguments = " -o restore -filename \"" + this.Context.Parameters["name"] + "Sitetemplate\\LOS" + "\"" +
                                  " -url \"" + this.Context.Parameters["siteurl"] + "\"" +
                                  " -overwrite";

            // Retrieve Port
            int iPort = getPort(Context.Parameters["siteurl"]);
            // The same start info is used twice: once after the restore and once after all other
            // steps.
            ProcessStartInfo pIISReset;
            Process Proc;

            // Create Webapplication
            createWebApp();


            // Restore site
            ProcessStartInfo psi = new ProcessStartInfo(sCommand, sArguments);
            // STSADM is started directly from its fixed path and restores into the web application
            // that createWebApp has just made on the same port.
            Process proc = System.Diagnostics.Process.Start(psi);

            // Waiting keeps the restore finished before IIS is reset and before assemblies and
            // config entries are added to the site.
            proc.WaitForExit();

            // Reset IIS
            pIISReset = new ProcessStartInfo("iisreset");
            Proc = System.Diagnostics.Process.Start(pIISReset);
            Proc.WaitForExit();

            // The assemblies go into the global assembly cache before web.config marks their types
            // as SafeControl entries.
            installWebParts();

            // Edit Web.config
            updateSafeControlEntries(iPort);
            // Both updateSafeControlEntries and updateAppSettings load, change and save the same
            // web.config. Each one finishes its save before the next one loads the file.
            installFeatures();
            updateAppSettings(iPort);
            installWebservices();

            // Users Permissions
            setUserPermissions();

            // Trusted Connections
            installTrustExcel();
            // The two trust steps run the payload's batch files with the shared services provider
            // name, so "sspname" must be set before Install runs.
            installTrustDCL();

            // The catalog import comes after the web.config edits and just before the last IIS
            // reset.
            this.installBDC();

            Proc = System.Diagnostics.Process.Start(pIISReset);
            Proc.WaitForExit();
            
            // base.Install runs last, so saved installer state is only recorded once every earlier
            // step has returned.
            base.Install(stateSaver);
        }

        /// <summary>
        /// Adds one SafeControl entry for the BrokerMySiteParts assembly to the web application
        /// that hosts My Sites for the provider named by "sspname". It uses the farm's web.config
        /// modification mechanism instead of editing files. Because the type is EnsureChildNode and
        /// Name is an XPath that matches the full element, the entry is only added when no matching
        /// node already exists, so running it again does not duplicate it.
        /// </summary>
        private void updateMysiteWebConfig()
        {
            // Get the default site
            ServerContext context = ServerContext.GetContext(Context.Parameters["sspname"]);
            // The profile manager is used only to read MySiteHostUrl.
            UserProfileManager profileManager = new UserProfileManager(context);


            SPSite MySite = new SPSite(profileManager.MySiteHostUrl);
            SPWebApplication MyWebApp = MySite.WebApplication;


            SPWebConfigModification item = new SPWebConfigModification();
            item.Path = @"configuration/SharePoint/SafeControls";
            // Name is evaluated relative to Path and must describe the same attributes as Value.
            // If it did not, the node that was added would not be found, and each apply would add
            // it again.
            item.Name = @"SafeControl[@Assembly='BrokerMySiteParts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=d8794a44c06fb43c'][@Namespace='BrokerMySiteParts'][@TypeName='*'][@Safe='True']";
            item.Sequence = 0;
            // Owner tags the modification so it can be found or removed later by that value.
            item.Owner = "123";
            item.Type = SPWebConfigModification.SPWebConfigModificationType.EnsureChildNode;
            item.Value = "<SafeControl Assembly=\"BrokerMySiteParts, Version=1.0.0.0, Culture=neutral, PublicKeyToken=d8794a44c06fb43c\" Namespace=\"BrokerMySiteParts\" TypeName=\"*\" Safe=\"True\" />";
            MyWebApp.WebConfigModifications.Add(item);

            // Update persists the collection first, since only saved modifications are applied.
            MyWebApp.Update();

            // The web service is taken from the same farm as the My Site web application.
            SPWebService service = MyWebApp.Farm.Services.GetValue<SPWebService>();
            // This pushes the saved web.config modifications to the web applications of the farm.
            service.ApplyWebConfigModifications();
            MySite.Dispose();
        }

        private void setUserPermissions()
        {
            // The delegate runs with elevated rights, so the SPSite objects must be created inside
            // it to carry that identity.
            SPSecurity.RunWithElevatedPrivileges(delegate()
            {
                SPSite PortalSite = new SPSite(Context.Parameters["siteurl"]);
                // Reopening the site by its ID with the owner's user token makes the role change
                // run as the site owner.
                SPSite site2 = new SPSite(PortalSite.ID, PortalSite.Owner.UserToken);
                SPWeb PortalWeb = site2.OpenWeb();

                // The role is looked up by its display name, so the restored web must have a role
                // with exactly this name.
                SPRole UserRole = PortalWeb.Roles["Full Control"];
                // The arguments are login, e-mail, display name and notes. E-mail and notes are
                // left empty, and the display name is the bare user name.
                UserRole.AddUser(System.Environment.UserDomainName + "\\" + System.Environment.UserName,
                                     "",
                                     System.Environment.UserName,
                                     "");
                PortalWeb.Dispose();
                site2.Dispose();
                PortalSite.Dispose();
                // Because this call sits inside the delegate, the My Site web.config change also
                // runs with elevated privileges.
                updateMysiteWebConfig();
        
            });
            
        }

        /// <summary>
        /// Sets one string property on each web part on the page whose runtime class name equals
        /// strClassName, ignoring case. It loads the named assembly, finds the property by
        /// reflection, sets it and saves the web part through the shared-scope manager. pageURL is
        /// used both to open the site and web and to fetch the page file. The page is checked out
        /// first and checked in as a major version in the inner finally, even when an update
        /// throws.
        /// </summary>
        public static void updateWebpartConfigValues(string pageURL
                                        , string strAssemblyFullName
                                        , string strNamespace
                                        , string strClassName
                                        , string strProperty
                                        , string strValue)
        {

            SPSite site = null;
            SPWeb web = null;
            SPLimitedWebPartManager manager = null;
            SPFile pageFile = null;
            bool bCheckOut = false;

            try
            {
                try
                {
                    site = new SPSite(pageURL);
                    web = site.OpenWeb();

                }
                catch (Exception ex)
                {
                    // Rethrowing as a new Exception keeps only the message; the original type and
                    // stack trace are lost.
                    throw new Exception(ex.Message);
                }

                try
                {
                    //Get a reference to the web part page 
                    pageFile = web.GetFile(pageURL);

                    //Checkout the page in case we need to change values
                    pageFile.CheckOut();
                    // The flag is set only after CheckOut returns, so the finally block never
                    // checks in a page that this call did not check out.
                    bCheckOut = true;

                    //Get a web part manager
                    manager = pageFile.GetLimitedWebPartManager
                       (System.Web.UI.WebControls.WebParts.PersonalizationScope.Shared);

                    //Loop through web parts to find the web part we want to update
                    foreach (System.Web.UI.WebControls.WebParts.WebPart wp in manager.WebParts)
                    {
                        //compare the class name because it should hold all we need
                        if (wp.GetType().Name.Equals(strClassName, StringComparison.InvariantCultureIgnoreCase))
                        {

                            //Make a refernce to the web part our class and assembly and change the property so we can store.
                            Assembly asm = Assembly.Load(strAssemblyFullName);
                            // GetType returns null if the namespace and class name do not match a
                            // type in the assembly, and GetProperty returns null when the property
                            // is absent. Either case raises an exception that is rethrown with its
                            // message below.
                            Type t = asm.GetType(strNamespace + "." + strClassName);

                            //plug in the PageURL value

                            PropertyInfo propertyInfo = t.GetProperty(strProperty);
                            // The value is always a string, so strProperty must be a writable
                            // property that accepts a string.
                            propertyInfo.SetValue(wp, strValue, null);

                            //Now store that webpart!:
                            manager.SaveChanges(wp);

                        }
                    }
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
                finally
                {
                    // Check-in happens whether or not the update succeeded, so the page is never
                    // left checked out by this call.
                    if (bCheckOut)
                        pageFile.CheckIn("Check in by installer", SPCheckinType.MajorCheckIn);
                }

            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // The manager's Web is disposed before the manager itself.
                if (null != manager)
                {
                    manager.Web.Dispose();
                    manager.Dispose();
                }
                // Web and site are checked for null, so they are closed even when opening failed
                // partway.
                if (null != web) web.Close();
                if (null != site) site.Close();
            }

        }

        /// <summary>
        /// Runs TrustExcel.bat from the payload's Trusted folder once for each Library element in
        /// Trusted\Libraries.xml. It passes the provider name, then the site URL with the element's
        /// text appended directly. For example, a Library text of /Docs produces the site URL
        /// followed by /Docs, so the text must start with a slash.
        /// </summary>
        private void installTrustExcel()
        {
            XmlDocument configFile = new XmlDocument();
            // With no resolver, the loader does not fetch any external DTD or entity that the file
            // refers to.
            configFile.XmlResolver = null;
            configFile.Load(Context.Parameters["name"] + "Trusted\\Libraries.xml");

            // An empty list launches nothing. Each batch run is awaited, so the entries are
            // processed one at a time.
            foreach (XmlElement element in configFile.DocumentElement.GetElementsByTagName("Library"))
            {
                string sCommand = "";
                sCommand = Context.Parameters["name"] + "Trusted\\TrustExcel.bat";
                
                string sArguments = " "+Context.Parameters["sspname"]+ " " + Context.Parameters["siteurl"] + element.InnerText;
                
                ProcessStartInfo psi = new ProcessStartInfo(sCommand,sArguments);
                Process proc = System.Diagnostics.Process.Start(psi);
                proc.WaitForExit();
            }
        }

        /// <summary>
        /// Works like installTrustExcel, but over the DCL elements of Trusted\DCL.xml with
        /// TrustDCL.bat. The element text is also appended to the site URL with no separator.
        /// </summary>
        private void installTrustDCL()
        {
            XmlDocument configFile = new XmlDocument();
            configFile.XmlResolver = null;
            configFile.Load(Context.Parameters["name"] + "Trusted\\DCL.xml");

            foreach (XmlElement element in configFile.DocumentElement.GetElementsByTagName("DCL"))
            {
                string sCommand = "";
                sCommand = Context.Parameters["name"] + "Trusted\\TrustDCL.bat";

                string sArguments = " " + Context.Parameters["sspname"] + " " + Context.Parameters["siteurl"] + element.InnerText;

                ProcessStartInfo psi = new ProcessStartInfo(sCommand, sArguments);
                Process proc = System.Diagnostics.Process.Start(psi);
                proc.WaitForExit();
            }
        }

        /// <summary>
        /// For each Feature element in Config\Features.xml, runs that feature folder's INSTALL.BAT
        /// with three quoted arguments: a wildcard over its WSS folder, ACORDWorkflowLibrary.dll
        /// under its bin\Release folder, and the site URL. For a feature text of Loans, the batch
        /// is Features\Loans\INSTALL.BAT under the payload root, and each feature gets the same DLL
        /// file name inside its own folder.
        /// </summary>
        private void installFeatures()
        {
            XmlDocument configFile = new XmlDocument();
            configFile.XmlResolver = null;
            configFile.Load(Context.Parameters["name"] + "Config\\Features.xml");
            
            foreach (XmlElement element in configFile.DocumentElement.GetElementsByTagName("Feature"))
            {
                string sCommand = "";
                sCommand = Context.Parameters["name"] + "Features\\" +element.InnerText + "\\INSTALL.BAT";
                
                string sArguments = " \""+ Context.Parameters["name"] + "Features\\" + element.InnerText + "\\WSS\\*\""+
                                    " \"" + Context.Parameters["name"] + "Features\\" + element.InnerText + "\\bin\\Release\\ACORDWorkflowLibrary.dll\""+
                                    " \"" + Context.Parameters["siteurl"]+"\"";
                
                ProcessStartInfo psi = new ProcessStartInfo(sCommand,sArguments);
                Process proc = System.Diagnostics.Process.Start(psi);
                proc.WaitForExit();
            }
        }
        /// <summary>
        /// Passes IIS metabase paths to InstallWebService. The new site, addressed as W3SVC/580, is
        /// named MLS_Webservice and rooted at the payload's WebServices\MLS_Webservice folder. It
        /// gets a ServerBindings of :8080:, which means port 8080 with no fixed address or host
        /// header. A virtual directory with the same name and folder is also created under the root
        /// of site 1.
        /// </summary>
        private void installWebservices()
        {

            InstallWebService.CreateSite("IIS://Localhost/W3SVC", "580", "MLS_Webservice", Context.Parameters["name"] + "WebServices\\MLS_Webservice");

            InstallWebService.SetSingleProperty("IIS://Localhost/W3SVC/580", "ServerBindings", ":8080:");

            InstallWebService.CreateVDir("IIS://Localhost/W3SVC/1/Root", "MLS_Webservice", Context.Parameters["name"] + "WebServices\\MLS_Webservice");
          
        }

        /// <summary>
        /// Returns the first colon-separated part that parses as an integer once it is cut at its
        /// first slash, or 0 if no part does. For a URL with port 8081 and a path, the parts are
        /// the scheme, the slashes plus host, and 8081 plus the path. The scheme fails to parse,
        /// the second part cuts to an empty string and fails, and the third cuts to 8081.
        /// </summary>
        private int getPort(string strAddress)
        {
            int iPort = 0;

            string[] sColonSeparatedArray = strAddress.Split(':');
            for(int i = 0; i < sColonSeparatedArray.Length; i++)
            {
                string sTemp = sColonSeparatedArray[i].Split('/')[0];
                // Parse failures are caught and ignored, so the loop moves on to the next part.
                try
                {
                    iPort = Convert.ToInt32(sTemp);
                    break;
                }
                catch
                {}
               
            }

            // A URL without a port gives 0, which callers then use in folder and database names.
            return iPort;
        }

        /// <summary>
        /// Builds and provisions a new web application on the port taken from siteurl. Its IIS root
        /// is under the wss VirtualDirectories folder named after the port, and it gets a new
        /// content database whose name ends in the port. Its application pool is then switched to
        /// Network Service. updateSafeControlEntries and updateAppSettings later find web.config in
        /// the same port-named folder, so these paths must stay in step.
        /// </summary>
        private int createWebApp()
        {
            // get the farm context

            SPFarm bptcFarm = SPWebService.AdministrationService.Farm;

            SPWebApplicationBuilder webAppBuilder;
            SPWebApplication webApp = null;

            webAppBuilder = new SPWebApplicationBuilder(bptcFarm);

            //port on which you need to create webapp
            int iPort = getPort(this.Context.Parameters["siteurl"]);
            webAppBuilder.Port = iPort;

            //setting propertirs of webapp
            webAppBuilder.RootDirectory = new System.IO.DirectoryInfo("C:\\Inetpub\\wwwroot\\wss\\VirtualDirectories\\" + iPort.ToString());
            webAppBuilder.ServerComment = "Loan Originating System - " + iPort.ToString();
            // For port 8081, the database is WSS_Content_OR_LOS_8081 and the folder ends in
            // VirtualDirectories\8081.
            webAppBuilder.CreateNewDatabase = true;
            webAppBuilder.DatabaseName = "WSS_Content_OR_LOS_" + iPort.ToString();
            // Not using NTLM exclusively allows negotiated authentication on the new application.
            webAppBuilder.UseNTLMExclusively = false;
            webAppBuilder.AllowAnonymousAccess = false;
            webAppBuilder.UseSecureSocketsLayer = false;

            webApp = webAppBuilder.Create();

            // The time zone is chosen by its position in the global list.
            webApp.DefaultTimeZone = SPRegionalSettings.GlobalTimeZones[29].ID;

            webApp.Name = "Loan Originating System - " + iPort.ToString();
            // Update saves the settings to the configuration database before Provision creates the
            // site in IIS.
            webApp.Update();
            webApp.Provision();

            // The identity change needs its own Update and Provision to reach the pool in IIS.
            webApp.ApplicationPool.CurrentIdentityType = IdentityType.NetworkService;
            webApp.ApplicationPool.Update();
            webApp.ApplicationPool.Provision();

            SPWebService.AdministrationService.WebApplications.Add(webApp);

            return iPort;
        }

        /// <summary>
        /// Puts each assembly listed as a Table element in Config\Assemblies.xml into the global
        /// assembly cache by running gacutil -i on the file in the payload's WebParts folder. The
        /// tool path is fixed and quoted because it contains spaces.
        /// </summary>
        private void installWebParts()
        {
            string sCommand = "\"" + "c:\\program files\\" + "\\Microsoft Visual Studio 8\\SDK\\v2.0\\bin\\gacutil.exe" + "\"";
            string sArguments = "";

            XmlDocument configFile = new XmlDocument();
            configFile.XmlResolver = null;
            configFile.Load(Context.Parameters["name"] + "Config\\Assemblies.xml");


            foreach (XmlElement element in configFile.DocumentElement.GetElementsByTagName("Table"))
            {
                sArguments = " -i \"" + Context.Parameters["name"] + "WebParts\\" + element.InnerText + "\"";

                ProcessStartInfo psi = new ProcessStartInfo(sCommand, sArguments);
                Process proc = System.Diagnostics.Process.Start(psi);
                proc.WaitForExit();
            }
        }

        /// <summary>
        /// Appends a SafeControl element to the SharePoint/SafeControls section of the port's
        /// web.config for each SafeControl in Config\SafeControlEntries.xml. It copies Assembly,
        /// Namespace and TypeName, and copies Safe only when present. Existing entries are not
        /// checked, so a second run adds duplicates.
        /// </summary>
        private void updateSafeControlEntries(int iPort)
        {
            //Load the SafeControlEntries File
            XmlDocument safeControlEntriesFile = new XmlDocument();
            safeControlEntriesFile.XmlResolver = null;

            //Load the web.Config into memory
            XmlDocument webConfigFile = new XmlDocument();
            webConfigFile.XmlResolver = null;
            webConfigFile.Load("C:\\Inetpub\\wwwroot\\wss\\VirtualDirectories\\"+iPort.ToString()+"\\web.config");
            safeControlEntriesFile.Load(Context.Parameters["name"] + "Config\\SafeControlEntries.xml");

            //We need SafeControls
            int iSharePointNode = 0;
            // The search covers only the root's direct children. If no SharePoint child exists,
            // the index ends equal to Count and the next indexer throws.
            for (iSharePointNode = 0; iSharePointNode < webConfigFile.DocumentElement.ChildNodes.Count; iSharePointNode++)
            {
                if (webConfigFile.DocumentElement.ChildNodes[iSharePointNode].Name == "SharePoint")
                    break;
            }

            //Go Through SharePoint and find SafeControls
            int iSafeControlsNode = 0;
            // SafeControls is looked for only among the direct children of the SharePoint node.
            for (iSafeControlsNode = 0; iSafeControlsNode < webConfigFile.DocumentElement.ChildNodes[iSharePointNode].ChildNodes.Count; iSafeControlsNode++)
            {
                if ( webConfigFile.DocumentElement.ChildNodes[iSharePointNode].ChildNodes[iSafeControlsNode].Name == "SafeControls")
                    break;
            }

            //Now we Need to take each SafeControl Entry in the Website and add it to the node.
            //This is explicitly coded to the schema with the attributes expected in the schema...

            //First lets grab all of the elements in safecontrol file
            foreach (XmlElement element in safeControlEntriesFile.DocumentElement.GetElementsByTagName("SafeControl"))
            {
                //Create The Element we are adding with the attributes
                XmlElement ActualSafeControlElement = webConfigFile.CreateElement("SafeControl");

                XmlAttribute atAssembly = webConfigFile.CreateAttribute("Assembly");

                // Each source element must carry Assembly, Namespace and TypeName; a missing one
                // gives a null attribute and throws.
                atAssembly.InnerText = element.Attributes["Assembly"].InnerText;

                XmlAttribute atNamespace = webConfigFile.CreateAttribute("Namespace");
                atNamespace.InnerText = element.Attributes["Namespace"].InnerText;

                XmlAttribute atTypeName = webConfigFile.CreateAttribute("TypeName");
                atTypeName.InnerText = element.Attributes["TypeName"].InnerText;

                // The attributes are created from webConfigFile because nodes can only be added to
                // the document that created them.
                ActualSafeControlElement.Attributes.Append(atAssembly);
                ActualSafeControlElement.Attributes.Append(atNamespace);
                ActualSafeControlElement.Attributes.Append(atTypeName);

                if (element.Attributes["Safe"] != null)
                {
                    XmlAttribute atSafe = webConfigFile.CreateAttribute("Safe");
                    atSafe.InnerText = element.Attributes["Safe"].InnerText;
                    ActualSafeControlElement.Attributes.Append(atSafe);
                }

                webConfigFile.DocumentElement.ChildNodes[iSharePointNode].ChildNodes[iSafeControlsNode].AppendChild(ActualSafeControlElement);
            }
            // Saving rewrites the whole file, and updateAppSettings later reloads it from disk.
            webConfigFile.Save("C:\\Inetpub\\wwwroot\\wss\\VirtualDirectories\\" + iPort.ToString() + "\\web.config");

        }

        /// <summary>
        /// Uses the same load, append and save steps for the root's appSettings child. Each add
        /// element in Config\AppConfigEntries.xml becomes a new add with its key and value, with no
        /// check for an existing key.
        /// </summary>
        private void updateAppSettings(int iPort)
        {
            //Load the AppConfigEntries File
            XmlDocument appSettingFile = new XmlDocument();
            appSettingFile.XmlResolver = null;

            //Load the web.Config into memory
            XmlDocument webConfigFile = new XmlDocument();
            webConfigFile.XmlResolver = null;
            webConfigFile.Load("C:\\Inetpub\\wwwroot\\wss\\VirtualDirectories\\" + iPort.ToString() + "\\web.config");
            appSettingFile.Load(Context.Parameters["name"] + "Config\\AppConfigEntries.xml");

            //Find the appSettings node
            int iAppSettingsNode = 0;
            for (iAppSettingsNode = 0; iAppSettingsNode < webConfigFile.DocumentElement.ChildNodes.Count; iAppSettingsNode++)
            {
                if (webConfigFile.DocumentElement.ChildNodes[iAppSettingsNode].Name == "appSettings")
                    break;
            }

            //Now we Need to take each setting entry and add it to the appSettings node.
            //This is explicitly coded to the schema with the attributes expected in the schema...
            string sValue;
            //First lets grab all of the elements in the app settings file
            foreach (XmlElement element in appSettingFile.DocumentElement.GetElementsByTagName("add"))
            {
                // Both "key" and "value" must be present on every add element.
                sValue = element.Attributes["value"].InnerText;
                //Create The Element we are adding with the attributes
                XmlElement ActualSettingElement = webConfigFile.CreateElement("add");

                XmlAttribute atKey = webConfigFile.CreateAttribute("key");
                atKey.InnerText = element.Attributes["key"].InnerText;

                XmlAttribute atValue = webConfigFile.CreateAttribute("value");
                atValue.InnerText = sValue;

                ActualSettingElement.Attributes.Append(atKey);
                ActualSettingElement.Attributes.Append(atValue);
                

                // If the root has no appSettings child, the index equals Count here and the
                // indexer throws.
                webConfigFile.DocumentElement.ChildNodes[iAppSettingsNode].AppendChild(ActualSettingElement);
            }
            webConfigFile.Save("C:\\Inetpub\\wwwroot\\wss\\VirtualDirectories\\" + iPort.ToString() + "\\web.config");

        }

        /// <summary>
        /// Points the catalog at the shared services provider, then imports every file in the
        /// payload's BDC folder in the order GetFiles returns them. Any exception is rethrown
        /// unchanged and stops Install.
        /// </summary>
        private void installBDC()
        {
            string sspName = Context.Parameters["sspname"];
            
            try
            {
                SetupBDC(sspName);
                //Import BDC's from a folder that has BDC XML files
                DirectoryInfo dIReader = new DirectoryInfo(Context.Parameters["name"] + "BDC");
                // Every file is imported as a model, whatever its extension.
                foreach (FileInfo fileReader in dIReader.GetFiles())
                {
                    ImportLobSystemFromXML(fileReader.FullName);
                }

            }
            catch (Exception)
            {
                throw;
            }
        }


        private void SetupBDC(string sspName)
        {
            //Set the SpcifiedSSP so that the account running the code will see the services there.
            SqlSessionProvider.Instance().SetSharedResourceProviderToUse(sspName);
        }

        /// <summary>
        /// Imports the model together with its permissions after getxml has written the database
        /// server into it. A missing file raises an ArgumentException that includes the path.
        /// </summary>
        private void ImportLobSystemFromXML(string xmlFileLocation)
        {
            if (File.Exists(xmlFileLocation))
            {
                string updatedXML = getxml(xmlFileLocation);

                ParseContext parseContext = new ParseContext();
                {
                    ApplicationRegistry.Instance.ImportPackage(
                        updatedXML,
                        parseContext,
                        System.Text.Encoding.UTF8,
                        PackageContents.Model | PackageContents.Permissions);
                }
            }
            else
            {
                throw new ArgumentException(
                    String.Format("Specified path is invalid [{0}]",
                    xmlFileLocation));
            }  
        }

        /// <summary>
        /// Returns the model XML with the value of the property named RdbConnection Data Source
        /// replaced by the "dbservername" parameter; the file on disk is not changed. It first
        /// tries the path LobSystem/LobSystemInstances/LobSystemInstance/Properties, which only
        /// matches elements with no namespace. Failing that, it takes the first LobSystemInstance
        /// anywhere and uses its Properties child, or its first child if there is none.
        /// </summary>
        private string getxml(string xmlFileLocation)
        {
            XmlDocument myDocument = new XmlDocument();
            myDocument.XmlResolver = null;
            myDocument.Load(xmlFileLocation);

            XmlNode properties = myDocument.SelectSingleNode("LobSystem/LobSystemInstances/LobSystemInstance/Properties");

            if (properties == null)
            {
                // The list indexer gives null when the list is empty, so a model without any
                // LobSystemInstance throws on the next call.
                properties = myDocument.DocumentElement.GetElementsByTagName("LobSystemInstance")[0]; // get models/model node
                properties= properties.SelectSingleNode("Properties"); // search 1st level child
                //if not, just search for any child node
                if (properties == null)// no properties node?
                    properties = myDocument.DocumentElement.GetElementsByTagName("LobSystemInstance")[0].FirstChild;
            }

            foreach(XmlNode node in properties.ChildNodes)
            {
                // Nodes without a Name attribute are skipped, and only the first matching property
                // is changed.
                if(node.Attributes["Name"] != null)
                {
                    if(node.Attributes["Name"].Value == "RdbConnection Data Source")
                    {
                        XPathNavigator navigator = node.CreateNavigator();

                        // SetValue replaces the node's text content with the server name.
                        navigator.SetValue(Context.Parameters["dbservername"]);

                        break;
                    }
                }


            }
           

            // InnerXml serialises the whole edited document for ImportPackage to parse.
            return myDocument.InnerXml;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The container is released only on an explicit Dispose, not from a finalizer.
            if( disposing )
            {
                if ( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
