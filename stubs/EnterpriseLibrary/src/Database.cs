// Stands in for Enterprise Library's Data Access Block: a database named by its connection string
// and provider, whose commands run on a connection opened for the call and closed after it.
using System;
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    public abstract class Database
    {
        readonly string connectionString;
        readonly DbProviderFactory dbProviderFactory;

        protected Database(string connectionString, DbProviderFactory dbProviderFactory)
        {
            this.connectionString = connectionString;
            this.dbProviderFactory = dbProviderFactory;
        }

        public DbCommand GetStoredProcCommand(string storedProcedureName)
        {
            DbCommand command = dbProviderFactory.CreateCommand();
            command.CommandType = CommandType.StoredProcedure;
            command.CommandText = storedProcedureName;
            return command;
        }

        // A null value is sent as DBNull.
        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            DbParameter parameter = dbProviderFactory.CreateParameter();
            parameter.ParameterName = BuildParameterName(name);
            parameter.DbType = dbType;
            parameter.Direction = ParameterDirection.Input;
            parameter.Value = value ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }

        public int ExecuteNonQuery(DbCommand command)
        {
            using (DbConnection connection = dbProviderFactory.CreateConnection())
            {
                connection.ConnectionString = connectionString;
                connection.Open();
                command.Connection = connection;
                return command.ExecuteNonQuery();
            }
        }

        protected virtual string BuildParameterName(string name)
        {
            return name;
        }
    }
}
