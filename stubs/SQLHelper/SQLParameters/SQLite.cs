// Stand-in for the SQLHelper library's SQLite parameter factory: makes one SQLiteParameter from a name
// and a value.
using System.Data.SQLite;

namespace SQLHelper.SQLParameters
{
    public class SQLite
    {
        public SQLiteParameter New(string name, object value)
        {
            return new SQLiteParameter(name, value);
        }
    }
}
