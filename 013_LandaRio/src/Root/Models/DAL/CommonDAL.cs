/*
 * Finds the location text for an IPv4 address. It converts the address to a number and matches it
 * against the inclusive StartIPNum to EndIPNum ranges of the IP table, using a new SQLite helper
 * on each call.
 */
using System.Text;
using System.Data.SQLite;
using System.Data;
using Root.Models.BLL;

namespace Root.Models.DAL
{
    public class CommonDAL
    {
        public static string connStr = Root.Properties.Resources.SQLite_Root;

        public static string GetLocationByIPAddress(string ip)
        {
            SQLHelper.SQLiteHelper SQL = new SQLHelper.SQLiteHelper(connStr);
            // An address that cannot be parsed becomes -1 and can only match a range that covers
            // -1.
            string sql = "SELECT Location FROM IP where @IP between StartIPNum and EndIPNum";
            DataTable r = SQL.ExecuteDataTable(sql,
                new SQLHelper.SQLParameters.SQLite().New("@IP", CommonHelper.INET.INET_ATON(ip))
                );
            if (r.Rows.Count == 0)
                return "未找到此IP对应的地址";
            else if (r.Rows.Count > 1)
            {
                // Overlapping ranges give several rows, and their locations are returned one per
                // line, each followed by a line break.
                StringBuilder sb = new StringBuilder();
                foreach (DataRow row in r.Rows)
                {
                    sb.AppendLine(row["Location"].ToString());
                }
                return sb.ToString();
            }
            else
                if (r.Rows.Count == 1)
                {
                    DataRow row = r.Rows[0];
                    return row["Location"].ToString();
                }
            return "未找到此IP对应的地址";
        }
    }
}
