using System;
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace INV_MF
{
    /// <summary>
    /// Mutual-fund settlement data, read from the MF database.
    /// </summary>
    public class clsMFSettleMent
    {
        /// <summary>
        /// Returns a DataSet whose first table holds the nominee rows of the given client.
        /// </summary>
        public DataSet CheckNomineeExists(string ClientId)
        {
            DataSet dsNomine = new DataSet();
            using (SqliteConnection objConnection = new SqliteConnection(ConfigurationManager.ConnectionStrings["MF"].ConnectionString))
            {
                SqliteCommand objCommand = new SqliteCommand("SELECT ClientId, NomineeName FROM Nominee WHERE ClientId = @ClientId", objConnection);
                objCommand.Parameters.AddWithValue("@ClientId", ClientId);
                new SqliteDataAdapter(objCommand).Fill(dsNomine);
            }
            return dsNomine;
        }
    }
}
