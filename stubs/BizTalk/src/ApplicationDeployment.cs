// Stands in for BizTalk Server's deployment engine (Microsoft.BizTalk.ApplicationDeployment): a
// group, named by its management database server and name, that hands out a catalog explorer over
// that database.
using System;
using Microsoft.BizTalk.ExplorerOM;

namespace Microsoft.BizTalk.ApplicationDeployment
{
    public class Group
    {
        public string DBServer { get; set; }

        public string DBName { get; set; }

        public object CreateInstance(Type type)
        {
            BtsCatalogExplorer explorer = (BtsCatalogExplorer)Activator.CreateInstance(type);
            explorer.Server = DBServer;
            explorer.Database = DBName;
            return explorer;
        }
    }
}
