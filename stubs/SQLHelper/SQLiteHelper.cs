// Stand-in for the SQLHelper library's SQLiteHelper: runs SQL with parameters against one SQLite
// connection string through System.Data.SQLite, opening a connection for each call.
using System.Data;
using System.Data.SQLite;

namespace SQLHelper
{
    public class SQLiteHelper
    {
        private readonly string connStr;

        public SQLiteHelper(string connStr)
        {
            this.connStr = connStr;
        }

        public object ExecuteScalar(string sql, params SQLiteParameter[] parameters)
        {
            using (SQLiteConnection conn = new SQLiteConnection(connStr))
            using (SQLiteCommand cmd = NewCommand(conn, sql, parameters))
            {
                return cmd.ExecuteScalar();
            }
        }

        public int ExecuteNonQuery(string sql, params SQLiteParameter[] parameters)
        {
            using (SQLiteConnection conn = new SQLiteConnection(connStr))
            using (SQLiteCommand cmd = NewCommand(conn, sql, parameters))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public DataTable ExecuteDataTable(string sql, params SQLiteParameter[] parameters)
        {
            using (SQLiteConnection conn = new SQLiteConnection(connStr))
            using (SQLiteCommand cmd = NewCommand(conn, sql, parameters))
            using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd))
            {
                DataTable table = new DataTable();
                adapter.Fill(table);
                return table;
            }
        }

        private static SQLiteCommand NewCommand(SQLiteConnection conn, string sql, SQLiteParameter[] parameters)
        {
            conn.Open();
            SQLiteCommand cmd = new SQLiteCommand(sql, conn);
            cmd.Parameters.AddRange(parameters);
            return cmd;
        }
    }
}
