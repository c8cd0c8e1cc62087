/*
 * MVC controller for a board of articles and replies, backed by ArticleDAL. Index fetches the
 * title list, and Show loads one article with the entries whose Pid is its id and bumps its count.
 * Add stores a new post or reply, then redirects back to Index or Show. Index and Show both read
 * the visitor's display name from the "name" cookie, which Add writes after every post, and both
 * pass the timeSpan_01 app setting to the view. A Pid of 0 marks a top-level post; any other Pid
 * marks a reply to that article.
 */
using Root.Models.BLL;
using Root.Models.DAL;
using Root.Models.Structs;
using System;
using System.Web;
using System.Web.Mvc;

namespace Root.Controllers
{
    public class ArticlesController : Controller
    {
        // GET: Articles
        public ActionResult Index()
        {
            ViewBag.articles = ArticleDAL.GetTitleList();
            string Name = "";
            try
            {
                // When no "name" cookie was sent, the indexer gives null and .Value throws, so the
                // catch falls back to an empty name.
                Name = HttpUtility.UrlDecode(Request.Cookies["name"].Value.ToString());
            }
            catch (Exception)
            {
                Name = "";
            }
            ViewBag.cookie = Name;
            // A missing timeSpan_01 setting becomes 0, because Convert.ToInt32 maps a null string
            // to 0; a non-numeric value throws.
            ViewBag.time = Convert.ToInt32(ConfigHelper.appSettings["timeSpan_01"]);
            return View();
        }//Index

        public ActionResult Show(int id)
        {
            ViewBag.articles = ArticleDAL.GetListByPid(id);
            Article content = ArticleDAL.GetArticleById(id);
            ViewBag.articleFrom = content;
            ViewBag.title = content.Msg;
            ViewBag.pid = content.Id;
            ViewBag.time = Convert.ToInt32(ConfigHelper.appSettings["timeSpan_01"]);
            string Name = "";
            try
            {
                Name = HttpUtility.UrlDecode(Request.Cookies["name"].Value.ToString());
            }
            catch (Exception)
            {
                Name = "";
            }
            ViewBag.cookie = Name;
            // Every view of the article adds one to its count, after the view data has been built.
            ArticleDAL.AddCount(id);
            return View();
        }//Show

        /// <summary>
        /// The request must carry a valid anti-forgery token, or MVC rejects it before the body
        /// runs.
        /// </summary>
        [ValidateAntiForgeryToken]
        public ActionResult Add()
        {
            string Name = Request["name"];
            // The title field is URL-encoded here. When it is empty, the msg field is read through
            // Request.Unvalidated instead, so ASP.NET request validation is not applied to it.
            string Talk = HttpUtility.UrlEncode(Request["title"]); //评论内容
            string IP = Request["ip"]; //用户IP
            string Location = CommonDAL.GetLocationByIPAddress(IP); //通过Ip获取用户位置
            string Agent = Request.UserAgent; //用户的浏览器信息
            int Pid;
            try
            {
                // A missing pid gives 0 through Convert.ToInt32, and a non-numeric one is caught
                // and also set to 0, so both are treated as a new top-level post.
                Pid = Convert.ToInt32(Request["pid"]); //文章的Id
            }
            catch (Exception)
            {
                Pid = 0;
            }
            // A reply adds three to the parent's count, one for each AddCount call.
            if (Pid != 0)
            { //如果是评论。
                ArticleDAL.AddCount(Pid); ;
                ArticleDAL.AddCount(Pid);
                ArticleDAL.AddCount(Pid);
            }
            if (string.IsNullOrEmpty(Talk))
            {
                Talk = Request.Unvalidated["msg"];
            }
            // Null, empty or whitespace-only names become the anonymous label.
            if (string.IsNullOrEmpty(Name) | string.IsNullOrWhiteSpace(Name))
            {
                Name = "匿名用户";
            }
            if (string.IsNullOrEmpty(Talk))
            {
                Talk = "Null";
            }

            // ValidateInput URL-decodes its input, so the Talk encoded above is turned back into
            // text here; for example "a b" becomes "a+b" and then "a b" again. The listed markers
            // are only replaced after that decoding.
            Name = AntiXSS.ValidateInput(Name, "＜Don't do that＞", "<script>", "</script>", "<iframe>","</iframe>" ,"onerror=", "javascript:", "<script", "<iframe" );
            Talk = AntiXSS.ValidateInput(Talk, "＜Don't do that＞", "<script>", "</script>", "<iframe>", "</iframe>", "onerror=", "javascript:", "<script", "<iframe");
            Article article = new Article();
            article.Name = Name; //用户Name
            article.Msg = Talk; //用户发表的信息
            article.IP = IP; //用户IP
            article.Location = Location; //用户位置
            article.Agent = Agent; //浏览器信息
            article.Time = DateTime.Now.ToString(); //发表时间
            article.Pid = Convert.ToInt64(Pid);
            // Count is set one above the current highest count; for example, it is 41 when
            // GetMAXCount returns 40.
            article.Count = ArticleDAL.GetMAXCount() + 1;

            ArticleDAL.Insert(article); //添加文章到数据库.

            #region user Name
            //在用户浏览器中写入Cookie，防止用户设置的 Name丢失[特别是体验用户]
            HttpCookie UserName = new HttpCookie("name", HttpUtility.UrlEncode(Name));
            // An expiry a thousand years ahead keeps the name cookie for later visits to Index and
            // Show.
            UserName.Expires = DateTime.Now.AddYears(1000); //防止cookie过期，设置一个比较久的时间
            Response.SetCookie(UserName);
            #endregion

            // Top-level posts return to the list; replies return to the parent article's page.
            if (Pid == 0)
            {
                return RedirectToRoute(new { controller = "Articles", action = "Index" });
            }
            else
            {
                return RedirectToRoute(new { controller = "Articles", action = "Show", id = Pid });
            }

        }
    }//ArticlesController
}//Root
