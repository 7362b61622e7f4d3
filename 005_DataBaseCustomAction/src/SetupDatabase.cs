/*
 * Creates and restores a SQL Server database from a backup file, then gives the NETWORK SERVICE
 * account db_owner rights in it. Callers set DbName and BackUpFilePath, get a connection string
 * from GetConnStringToLocalServer, and pass it to Execute. Execute runs each statement in turn on
 * one command and one connection.
 */
using System;
using System.Configuration.Install;
using System.Data;
using System.Data.SqlClient;

namespace DataBaseCustomAction
{
    public class SetupDatabase
    {
        string m_backUpFilePath;
        string m_dbName;
        string m_datFilePath;
        public string BackUpFilePath
        {
            get { return m_backUpFilePath; }
            set { m_backUpFilePath = value; }
        }
        public string DbName
        {
            get { return m_dbName; }
            set { m_dbName = value; }
        }
        public string DatFilePath
        {
            get { return m_datFilePath; }
            set { m_datFilePath = value; }
        }
        /// <summary>
        /// Doubles each closing bracket so the name stays inside [ ] delimiters, so a]b becomes
        /// [a]]b].
        /// </summary>
        private static string EscapeIdentifier(string name)
        {
            if (name == null)
                return null;
            return name.Replace("]", "]]");
        }
        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted T-SQL string, so C:\O'B.bak
        /// becomes 'C:\O''B.bak'.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            if (value == null)
                return null;
            return value.Replace("'", "''");
        }
        public void  Execute(string connString)
        {
            SqlCommand cmd = null;
            SqlConnection conn = null;
            try
            {
                string sql = "";
                conn = new SqlConnection(connString);
                try
		        {
                    // Any failure here is ignored. If the connection never opened, the next
                    // statement throws and the outer catch ends every remaining step and reports it.
                    sql = String.Format("create database [{0}]", EscapeIdentifier(m_dbName));
                    cmd = new SqlCommand(sql, conn);
                    cmd.CommandType = CommandType.Text;
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
		        catch
		        {
		        }

                // WITH REPLACE lets the restore overwrite the database that was just created, or
                // any existing database with that name.
                sql = String.Format("restore database [{0}] from disk='{1}' WITH REPLACE", EscapeIdentifier(m_dbName), EscapeLiteral(m_backUpFilePath));
                // Reuses the command from the create step, which is already bound to the open
                // connection.
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            
                sql      = String.Format("USE [{0}]", EscapeIdentifier(m_dbName));
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();		
            
                sql      = "CREATE USER [NT AUTHORITY\\NETWORK SERVICE] FOR LOGIN [NT AUTHORITY\\NETWORK SERVICE]";
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();		
            
                // USE runs again so that sp_addrolemember acts inside the restored database.
                sql      = String.Format("USE [{0}]", EscapeIdentifier(m_dbName));
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();		
            
                sql      = "EXEC sp_addrolemember N'db_owner', N'NT AUTHORITY\\NETWORK SERVICE'";
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Wraps every failure after the create step in an InstallException and keeps the
                // original as the inner exception.
                throw new InstallException(ex.Message, ex);
            }
            finally
            {
                // Runs on both success and failure. cmd stays null only if it was never built.
                if(cmd!=null)
                    cmd.Dispose();
                if(conn!=null)
                    conn.Dispose();
            }
        }
        public string GetConnStringToLocalServer(string strDBServerName)
        {
            // An empty name falls back to this machine. A null name formats as nothing, which
            // leaves "Data Source=" with no server.
            if (strDBServerName == "")
                strDBServerName = System.Environment.MachineName;

            // SSPI uses the caller's Windows identity. Master is the catalog, so the create and
            // restore run outside the target database.
            string strConString = String.Format("Persist Security Info=False;Integrated Security=SSPI;Initial Catalog=master;Data Source={0}", strDBServerName);

            return strConString;
        }
    }
}
