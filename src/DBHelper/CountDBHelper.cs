/*
 * Counts rows of a named table in the local SQLite file for one bank, optionally narrowed by node,
 * terminal type and merchant reference.
 */
using Microsoft.Data.Sqlite;
namespace SOLRANEX.DBHelper
{
    public class CountDBHelper
    {
        public static int GetEntityCount(string entity, int bankId, int merchantId, int digQRNodeId, string merchantRefID, string fromDate, string toDate, string status, int terminalTypeId)
        {
            using var connection = new SqliteConnection("Data Source=SOLRANEX.db");
            connection.Open();
            // Zero ids or an empty or null reference match any row, e.g. 0 IN (0, DigQRNodeId)
            // holds for every row.
            var command = new SqliteCommand($"SELECT COUNT(*) FROM {entity} WHERE BankId = {bankId} AND {digQRNodeId} IN (0, DigQRNodeId) AND {terminalTypeId} IN (0, TerminalTypeId) AND @merchantRefID IN ('', MerchantRefID)", connection);
            command.Parameters.AddWithValue("@merchantRefID", merchantRefID ?? "");
            return (int)(long)command.ExecuteScalar();
        }
    }
}
