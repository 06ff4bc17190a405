/*
 * Runs SQL text over ODBC and returns the rows as a DataTable, with a connection string built from
 * two appSettings entries.
 */
using System.Configuration;
using System.Data;
using System.Data.Odbc;

namespace MVPClassLib.DataAccess
{
    public class DataAccess
    {
        string ConnectionString;

        public DataAccess(string Server, string Credential)
        {
            // Both arguments are appSettings keys, and their values are joined with nothing
            // between them.
            ConnectionString = ConfigurationManager.AppSettings[Server] + ConfigurationManager.AppSettings[Credential];
        }

        public DataTable GetDataTable(string Query)
        {
            DataTable dt = new DataTable();
            // Fill opens and closes the connection itself.
            new OdbcDataAdapter(Query, ConnectionString).Fill(dt);
            return dt;
        }
    }
}
