/*
 * Reads and writes rows of the T_BBS table. A row with Pid 0 is a top-level article, and other
 * rows are replies whose Pid holds an article's Id. Every method goes through one static SQLite
 * helper built from the resource connection string and one shared parameter factory. Rows are
 * copied into Article values by casting each column directly. The writing methods report success
 * as the string "OK" and failure as the exception text instead of throwing.
 */
using System;
using System.Linq;
using System.Data.SQLite;
using System.Data;
using Root.Models.Structs;

namespace Root.Models.DAL
{
    public class ArticleDAL
    {
        public static string connStr = Root.Properties.Resources.SQLite_Root;
        public static SQLHelper.SQLiteHelper SQL = new SQLHelper.SQLiteHelper(connStr);
        /// <summary>
        /// SQLite用到的参数
        /// </summary>
        public static SQLHelper.SQLParameters.SQLite p = new SQLHelper.SQLParameters.SQLite();

        /// <summary>
        /// 数据树中数值最大的一个
        /// </summary>
        /// <returns></returns>
        public static Int64 GetMAXCount()
        {
            // Sorting by Count descending and taking one row yields the largest counter. Any
            // exception, such as a failed query or a result that cannot be cast to Int64, makes
            // the method return 0.
            try
            {
                string esql = "select Count from T_BBS order by Count desc limit 1";
                return (Int64)SQL.ExecuteScalar(esql);
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        /// <summary>
        /// 获取文章标题列表
        /// </summary>
        /// <returns></returns>
        public static Article[] GetTitleList()
        {
            // Only top-level rows (Pid 0) are listed, with the most-counted first.
            string esql = "select * from T_BBS where Pid=0 order by Count desc";
            DataTable r = SQL.ExecuteDataTable(esql);

            Article[] articles = new Article[r.Rows.Count];
            for(int i = 0;i<r.Rows.Count;i++)
            {
                Article a = new Article();
                DataRow row = r.Rows[i];
                // Because of the direct casts, a NULL in any of these columns throws
                // InvalidCastException instead of giving an empty field.
                a.Id = (Int64)row["Id"];
                a.Msg = (string)row["Msg"];
                a.Name = (string)row["Name"];
                a.IP = (string)row["IP"];
                a.Location = (string)row["Location"];
                a.Agent = (string)row["Agent"];
                a.Time = (string)row["Time"];
                a.Pid = (Int64)row["Pid"];
                a.Count = (Int64)row["Count"];
                articles[i] = a;
            }

            return articles;
        }
        /// <summary>
        /// 通过pid获取留言list 留言是文章的回复
        /// </summary>
        /// <returns></returns>
        public static Article[] GetListByPid(int pid)
        {
            // Returns the replies under one parent in ascending Id order; a pid with no replies
            // gives an empty array.
            string sql = "select * from T_BBS where Pid=@Pid order by Id asc";
            DataTable r = SQL.ExecuteDataTable(
                sql,
                p.New("@Pid",pid)
            );

            Article[] articles = new Article[r.Rows.Count];
            for (int i = 0; i < r.Rows.Count; i++)
            {
                Article a = new Article();
                DataRow row = r.Rows[i];
                a.Id = (Int64)row["Id"];
                a.Msg = (string)row["Msg"];
                a.Name = (string)row["Name"];
                a.IP = (string)row["IP"];
                a.Location = (string)row["Location"];
                a.Agent = (string)row["Agent"];
                a.Time = (string)row["Time"];
                a.Pid = (Int64)row["Pid"];
                a.Count = (Int64)row["Count"];
                articles[i] = a;
            }

            return articles;
        }

        /// <summary>
        /// 通过ID获取一篇文章
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Article GetArticleById(int id)
        {
            DataTable r = SQL.ExecuteDataTable(
                "select * from T_BBS where Id=@Id",
                p.New("@Id", id)
            );
            // With no match, a default Article is returned whose Id is null, so callers can test
            // Id to detect a miss.
            if (r.Rows.Count == 0) return new Article();
            // When several rows share the Id, only the first is used. In both filled branches Pid
            // and Count are not read and stay 0.
            if (r.Rows.Count > 1)
            {
                DataRow row = r.Rows[0];
                return new Article()
                {
                    Id = (Int64)row["Id"],
                    Name = (string)row["Name"],
                    Msg = (string)row["Msg"],
                    IP = (string)row["IP"],
                    Location = (string)row["Location"],
                    Time = (string)row["Time"],
                    Agent = (string)row["Agent"]
                };
            }
            if (r.Rows.Count == 1)
            {
                DataRow row = r.Rows[0];
                return new Article()
                {
                    Id = (Int64)row["Id"],
                    Name = (string)row["Name"],
                    Msg = (string)row["Msg"],
                    IP = (string)row["IP"],
                    Location = (string)row["Location"],
                    Time = (string)row["Time"],
                    Agent = (string)row["Agent"]
                };
            }
            return new Article();
        }

        /// <summary>
        /// 插入新文章
        /// </summary>
        /// <param name="newArticle"></param>
        /// <returns></returns>
        public static string Insert(Article newArticle)
        {
            try
            {
                // Id is not inserted, and Count is stored exactly as the caller set it.
                SQL.ExecuteNonQuery(
                    "insert into T_BBS(Name,Msg,Ip,Location,Agent,Time,Pid,Count) values(@Name,@Msg,@Ip,@Location,@Agent,@Time,@Pid,@Count)",
                    p.New("@Name", newArticle.Name),
                    p.New("@Msg", newArticle.Msg),
                    p.New("@IP", newArticle.IP),
                    p.New("@Location", newArticle.Location),
                    p.New("@Agent", newArticle.Agent),
                    p.New("@Time", newArticle.Time),
                    p.New("@Pid", newArticle.Pid),
                    p.New("@Count", newArticle.Count)
                );
                return "OK";
            }
            catch (Exception ex)
            {
                // Callers must compare the result against "OK"; any other value is the full
                // exception text.
                return ex.ToString();
            }
        }

        /// <summary>
        /// 增加计数器
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static string AddCount(int id)
        {
            try
            {
                // The increment happens inside the single UPDATE statement, so the old value never
                // has to be read first. Row counts are not checked, so an unknown Id still returns
                // "OK" when nothing throws.
                SQL.ExecuteNonQuery(
                "UPDATE T_BBS SET Count=Count+1 WHERE Id=@Id",
                p.New("@Id", id)
                );
                return "OK";
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }
    }
}
