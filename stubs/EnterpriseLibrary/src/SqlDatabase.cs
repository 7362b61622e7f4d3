// Stands in for Enterprise Library's SqlDatabase: the Data Access Block over SQL Server, handing
// on to System.Data.SqlClient.
using System.Data.SqlClient;

namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
    public class SqlDatabase : Database
    {
        public SqlDatabase(string connectionString)
            : base(connectionString, SqlClientFactory.Instance)
        {
        }

        // SQL Server names parameters with a leading '@'.
        protected override string BuildParameterName(string name)
        {
            return name[0] == '@' ? name : "@" + name;
        }
    }
}
