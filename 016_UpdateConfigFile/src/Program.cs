/*
 * Merges settings from a supplied XML file into an existing .NET configuration file, and the
 * argument count decides which one. With three arguments it opens a web application's
 * configuration through the configuration API, copies each key/value pair into appSettings and
 * saves through that API. With two arguments it opens an executable's configuration only to get
 * its file path. It then edits that file as raw XML, copying section declarations, appSettings
 * entries and further elements node by node, and rewrites the whole document.
 */
using System;
using System.Configuration;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;

namespace UpdateConfigFile
{
    class Program
    {
        static void Main(string[] args)
        {
            Configuration config = null;
            string fileName = String.Empty;
            int argsLength;

            argsLength = args.Length;
            if (argsLength == 3)
            {
                string rootFolder;
                string appPath;
                XPathDocument configDoc;
                XPathNavigator navigator;
                XPathNodeIterator iterator;

                rootFolder = args[0];
                appPath = args[1];
                fileName = args[2];

                // OpenWebConfiguration takes the virtual path first and the site second, so
                // args[1] is passed before args[0].
                config = System.Web.Configuration.WebConfigurationManager.OpenWebConfiguration(appPath, rootFolder);
                configDoc = new XPathDocument(fileName);
                navigator = configDoc.CreateNavigator();
                navigator.MoveToFirstChild();

                // The navigator now sits on the supplied file's root element, so only add elements
                // directly under that root are read, not ones nested inside an appSettings
                // element.
                iterator = navigator.SelectChildren("add", String.Empty);
				while (iterator.MoveNext()) {
					XPathNavigator cIterator = iterator.Current;
					
					// GetAttribute returns an empty string when the attribute is absent, so an
					// element missing key or value still yields an entry.
					var key = cIterator.GetAttribute("key", string.Empty);
					var value = cIterator.GetAttribute("value", string.Empty);
	
					// A key already in the web configuration takes the supplied value.
					config.AppSettings.Settings.Remove(key);
					config.AppSettings.Settings.Add(key, value);
				}
				
				config.Save();
            }
            else
            {
                if (argsLength == 2)
                {
                    string exeName = args[0];
                    fileName = args[1];

                    // Opens the configuration beside the executable, for example app.exe.config
                    // for app.exe; only its FilePath is used afterwards.
                    config = ConfigurationManager.OpenExeConfiguration(exeName);

                    //Have to edit this XML as pure XML node-by-node, but to be able to edit it this way, must do it DIRECTLY on the 
                    //FilePath & REWRITE the whole doc to save it.
                    var myExeConfigXMLRoot = new XmlDocument();
                    myExeConfigXMLRoot.Load(config.FilePath);

                    XPathNavigator myFileNav = myExeConfigXMLRoot.CreateNavigator();
                    // The code below treats this first child as the configuration element, and
                    // inserts and appends are made relative to it.
                    myFileNav.MoveToFirstChild();
                    XmlNamespaceManager myExeConfigXMLRootNSMgr = new XmlNamespaceManager(myFileNav.NameTable);

                    var fileDoc = new XPathDocument(fileName);
                    var fileNav = fileDoc.CreateNavigator();
                    fileNav.MoveToFirstChild();

                    var configSectionRootElementNav = fileNav.SelectSingleNode("/configuration/configSections");
                    // When the supplied file has no configSections element the iterator is null
                    // and the copy loop is skipped.
                    var configSectionRootElementIterator = configSectionRootElementNav?.SelectChildren("section", String.Empty);
                    var myUpdatableConfigSectionRootElement = myFileNav.SelectSingleNode("/configuration/configSections",myExeConfigXMLRootNSMgr);
                    if (myUpdatableConfigSectionRootElement==null)
                    {
                        // Inserting before the root's first child makes configSections the first
                        // child of configuration, where the configuration system expects it;
                        // MoveToParent returns the navigator to the root for later appends.
                        myFileNav.MoveToFirstChild();
                        myFileNav.InsertElementBefore(string.Empty,"configSections",string.Empty,string.Empty);
                        myUpdatableConfigSectionRootElement = myFileNav.SelectSingleNode("/configuration/configSections",myExeConfigXMLRootNSMgr);
                        myFileNav.MoveToParent();
                    }
                    while (configSectionRootElementIterator != null && configSectionRootElementIterator.MoveNext())
                    {
                        var myConfigSectionRootElement = configSectionRootElementIterator.Current;
                        // AppendChild with a navigator copies that node and its subtree from the
                        // supplied file into the target document.
                        myUpdatableConfigSectionRootElement.AppendChild(myConfigSectionRootElement);
                    };

                    var appSettingsRootElementNav = fileNav.SelectSingleNode("/configuration/appSettings");
                    var appSettingsRootElementIterator = appSettingsRootElementNav?.SelectChildren("add", String.Empty);
                    var myUpdatableAppSettingsRoot = myFileNav.SelectSingleNode("/configuration/appSettings",myExeConfigXMLRootNSMgr);
                    if (myUpdatableAppSettingsRoot==null)
                    {
                        // Unlike configSections, a missing appSettings element is appended as the
                        // root's last child.
                        myFileNav.AppendChildElement(string.Empty,"appSettings",string.Empty,string.Empty);
                        myUpdatableAppSettingsRoot = myFileNav.SelectSingleNode("/configuration/appSettings",myExeConfigXMLRootNSMgr);
                    } 
                    while (appSettingsRootElementIterator != null && appSettingsRootElementIterator.MoveNext())
                    {
                        var myAppSettings = appSettingsRootElementIterator.Current;
                        myUpdatableAppSettingsRoot.AppendChild(myAppSettings);
                    } 

                // Each child element of the supplied file's /configuration/add element, if it has
                // one, is copied under the root.
                var otherParameterChildIterator = fileNav.SelectSingleNode("/configuration/add",myExeConfigXMLRootNSMgr)?.SelectChildren(string.Empty,string.Empty);
                while (otherParameterChildIterator != null && otherParameterChildIterator.MoveNext())
                {
                    var otherParameterElement = otherParameterChildIterator.Current;
                    myFileNav.AppendChild(otherParameterElement);
                }
                // Overwrites the file the document was loaded from with the whole edited document.
                myExeConfigXMLRoot.Save(config.FilePath);
                }
                else
                {
                    // Reached for any argument count other than two or three, including none.
                    throw new Exception("Invalid number of arguments");
                }
            }
        }
    }
}
