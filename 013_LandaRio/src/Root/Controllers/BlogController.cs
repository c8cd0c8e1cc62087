/*
 * Creates a new blog folder under ~/Files/Blog from a posted path and starts its installer. When
 * IsPost is "true", the path is resolved against the base folder. It is rejected if it is empty,
 * resolves outside the base folder, or already exists. Otherwise the zblog install.asp template is
 * copied in and the browser is redirected to it. Each rejection is reported with an inline script
 * alert written ahead of the view.
 */
using System;
using System.IO;
using System.Web.Mvc;

namespace Root.Controllers
{
    public class BlogController : Controller
    {
        // GET: Blog
        public ActionResult Index()
        {
            ViewBag.msg = "";
            if (Request["IsPost"] == "true")
            {
                string path = Request["path"];
                if (path == "")
                {
                    Response.Write("<script>javascript:alert('未输入路径');</script>");
                    return View();
                }
                string baseDir = Path.GetFullPath(Server.MapPath("~/Files/Blog/"));
                string blogDir = Path.GetFullPath(baseDir + path);
                // The path is first made absolute, so a relative path such as "../x" leaves
                // baseDir and fails this prefix check.
                if (!blogDir.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                {
                    Response.Write("<script>javascript:alert('路径无效');</script>");
                    return View();
                }
                if (Directory.Exists(blogDir))
                {
                    Response.Write("<script>javascript:alert('此博客已存在');</script>");
                    return View();
                }
                Directory.CreateDirectory(blogDir);
                System.IO.File.Copy(Path.Combine(baseDir, "install", "zblog", "install.asp"), Path.Combine(blogDir, "install.asp"));
                // The redirect URL is built from the raw path as posted, not from the resolved
                // blogDir.
                Response.Redirect("/Files/Blog/" + path + "/install.asp");
            }
            return View();
        }
    }
}
