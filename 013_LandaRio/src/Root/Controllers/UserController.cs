/*
 * Handles JSON login and registration against the User table of the SQLite database. Register
 * checks that the name is unused and both fields are non-empty, then stores the password exactly
 * as sent. Login takes its credentials either from form fields or from a pair of cookies. A form
 * password is compared with the stored value directly, while a cookie password is compared with
 * the MD5 of the stored value plus SALT. A successful login writes both cookies for a year,
 * holding the name and the salted hash, so later requests can log in from cookies.
 */
using Root.Models.BLL;
using SQLHelper;
using SQLHelper.SQLParameters;
using System;
using System.Web;
using System.Web.Mvc;

namespace Root.Controllers
{
    public class UserController : Controller
    {
        // GET: User
        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// 登录。
        /// </summary>
        public void Login()
        {

            #region 登录
            Response.ContentType = "text/json"; //设置格式
            string userNameorId = "";
            string Password = null;
            int Id = 0;
            string sqlpwd = ""; //数据库密码
            bool isFromCookie = false; //用户是否从cookie登录
            // Form input is used only when neither cookie is present; sending either one switches
            // to the cookie path.
            if (Request.Cookies.Get("userNameOrId") == null && Request.Cookies.Get("password") == null) //如果不是从cookie登录
            {
                isFromCookie = false;
                // The name is URL-decoded when present; an absent or empty value becomes "".
                userNameorId = string.IsNullOrEmpty(Request["userNameOrId"]) ? "" : HttpUtility.UrlDecode(Request["userNameOrId"]); //从浏览器获取用户名/Id 用UrlDecode防止部分数据库敏感字符
                Password = Request["password"];//获取
            }
            else
            {
                isFromCookie = true;
                userNameorId = Request.Cookies.Get("userNameOrId").Value;
                Password = Request.Cookies.Get("password").Value;
            }




            SQLiteHelper helper = new SQLiteHelper(Properties.Resources.SQLite_Root);
            SQLite para = new SQLite();
            // Input made only of digits is looked up by Id; for example "42" queries Id 42, never
            // a user named 42.
            if (int.TryParse(userNameorId, out Id))
            { ////如果输入的是Id
                if (isFromCookie)
                {
                    // For cookie logins the stored password is salted and hashed, to match the
                    // form of the cookie value written on a successful login.
                    sqlpwd = CommonHelper.Hash.MD5((string)helper.ExecuteScalar("select Password from User where Id=@Id", para.New("@Id", Id)) + Properties.Resources.SALT); //从数据库获取密码
                }
                else
                {
                    sqlpwd = (string)helper.ExecuteScalar("select Password from User where Id=@Id", para.New("@Id", Id)); //从数据库获取密码
                }
            }//if
            else
            {
                if (isFromCookie)
                {
                    // Names are trimmed before lookup, as in Register, so " bob " finds the user
                    // stored as "bob".
                    sqlpwd = CommonHelper.Hash.MD5((string)helper.ExecuteScalar("select Password from User where Name=@Name", para.New("@Name", userNameorId.Trim())) + Properties.Resources.SALT); //从数据库获取密码
                }
                else
                {
                    sqlpwd = (string)helper.ExecuteScalar("select Password from User where Name=@Name", para.New("@Name", userNameorId.Trim())); //从数据库获取密码
                }
            }//else
            // Requiring a non-null Password keeps an absent password from equalling a null stored
            // value.
            if (Password == sqlpwd && Password != null)
            {
                Response.Write(CommonHelper.Json.SerializeObject(new {result = "OK" })); //返回结果
                HttpCookie cId = new HttpCookie("userNameOrId", userNameorId);
                // A cookie login reuses the value that is already hashed, while a form login
                // hashes the plain password with SALT. Either way the cookie holds the salted MD5.
                HttpCookie cPwd = new HttpCookie("password", isFromCookie ? Password : CommonHelper.Hash.MD5(Password + Properties.Resources.SALT));
                cId.Expires = DateTime.Now.AddYears(1);
                cPwd.Expires = DateTime.Now.AddYears(1);
                Response.SetCookie(cId); //创建Cookie
                Response.SetCookie(cPwd); //创建Cookie
            }//if
            else
            {
                Response.Write(CommonHelper.Json.SerializeObject(new { result = "ERROR" }));
            }//else
            #endregion
        }



        /// <summary>
        /// 注册。
        /// </summary>
        public void Register()
        {
            #region 注册
            Response.ContentType = "text/json"; //设置格式
            string userName = string.IsNullOrEmpty(Request["userName"]) ? "" : HttpUtility.UrlDecode(Request["userName"]).Trim(); //同登录：用户名用UrlDecode
            string Password = Request["password"]; //密码按登录比较的形式保存
            SQLiteHelper helper = new SQLiteHelper(Properties.Resources.SQLite_Root);
            SQLite para = new SQLite();
            // Short-circuit evaluation means the database is queried only when both fields are
            // present. A non-null Id means the name is already taken.
            if (userName == "" || string.IsNullOrEmpty(Password) || helper.ExecuteScalar("select Id from User where Name=@Name", para.New("@Name", userName)) != null)
            { //空字段或用户名已存在
                Response.Write(CommonHelper.Json.SerializeObject(new { result = "ERROR" }));
            }//if
            else
            {
                // The password is stored as received, which is the form Login compares form
                // passwords against.
                helper.ExecuteNonQuery("insert into User(Name, Password) values(@Name, @Password)", para.New("@Name", userName), para.New("@Password", Password)); //新用户
                Response.Write(CommonHelper.Json.SerializeObject(new { result = "OK" })); //返回结果
            }//else
            #endregion
        }
    }//UserController
}
