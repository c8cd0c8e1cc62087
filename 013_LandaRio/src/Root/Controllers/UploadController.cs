/*
 * Receives one file from the Filedata form field, saves it under /Files/Upload with a GUID prefix,
 * and writes an HTML summary as the response. DoUpload rejects a file whose extension is empty or
 * appears in a list of script, executable and server-page types. It also rejects files of 20 MB or
 * more. Each rejection is reported in red, while an accepted file is reported in green with a link
 * and then saved. RandomFileName supplies the prefix, so saved names take the form
 * GUID.originalname. Any exception is appended to the summary and rethrown, so no summary is
 * written in that case.
 */
using System;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Mvc;

namespace Root.Controllers
{
    public class UploadController : Controller
    {
        // GET: Upload
        public ActionResult Index()
        {
            return View();
        }
        public void DoUpload()
        {
            StringBuilder sbHTML = new StringBuilder("<div>\r\n");
            try
            {
                System.Web.HttpPostedFileBase postedFile;
                // When no Filedata part was posted this is null, and the next line throws into the
                // catch.
                postedFile = Request.Files["Filedata"];
                var type = postedFile.ContentType.ToString();
                var filename = Path.GetFileName(postedFile.FileName);
                // Trailing spaces and dots are trimmed only for the extension check, so "a.php. "
                // yields ".php". The untrimmed name is still what gets saved.
                string fileExtension = Path.GetExtension(filename.TrimEnd(' ', '.'));
                string newfilename = RandomFileName();

                // The lower-cased extension must differ from every listed entry. A file with no
                // extension gives "" and falls into the error branch.
                if(fileExtension.ToLower() != ".asp" 
                    && fileExtension.ToLower() != ".aspx" 
                    && fileExtension.ToLower() != ".draverix"
                    && fileExtension.ToLower() != ".vbs"
                    && fileExtension.ToLower() != ".py" 
                    && fileExtension.ToLower() != ".com" 
                    && fileExtension.ToLower() != ".cmd" 
                    && fileExtension.ToLower() != ".exe" 
                    && fileExtension.ToLower() != ".bat" 
                    && fileExtension.ToLower() != ".ashx"
                    && fileExtension.ToLower() != ".asmx"
                    && fileExtension.ToLower() != ".ascx"
                    && fileExtension.ToLower() != ".asax"
                    && fileExtension.ToLower() != ".asa"
                    && fileExtension.ToLower() != ".cer"
                    && fileExtension.ToLower() != ".cdx"
                    && fileExtension.ToLower() != ".axd"
                    && fileExtension.ToLower() != ".svc"
                    && fileExtension.ToLower() != ".soap"
                    && fileExtension.ToLower() != ".rem"
                    && fileExtension.ToLower() != ".master"
                    && fileExtension.ToLower() != ".config"
                    && fileExtension.ToLower() != ".cshtml"
                    && fileExtension.ToLower() != ".vbhtml"
                    && fileExtension.ToLower() != ".shtml"
                    && fileExtension.ToLower() != ".shtm"
                    && fileExtension.ToLower() != ".stm"
                    && fileExtension.ToLower() != ".php"
                    && fileExtension.ToLower() != ".jsp"
                    && fileExtension.ToLower() != ".pl"
                    && fileExtension.ToLower() != ".cgi"
                    && fileExtension.ToLower() != ".ps1"
                    && fileExtension.ToLower() != ""){

                    // 20 * 1024 * 1024 is 20,971,520 bytes, and a file of exactly that size is
                    // already rejected.
                    if (postedFile.ContentLength >= 20 * 1024 * 1024)
                    {
                        sbHTML.Append("<p><span>文件上传</span> <span style=\"color:red\">错误</span><br />\r\n");
                        sbHTML.Append("上传的文件类型：" + HttpUtility.HtmlEncode(postedFile.ContentType.ToString()) + "<br />\r\n");
                        sbHTML.Append("客户端文件地址：" + HttpUtility.HtmlEncode(postedFile.FileName) + "<br />\r\n");
                        sbHTML.Append("上传文件的文件名：" + newfilename + HttpUtility.HtmlEncode(filename) + "<br />\r\n");
                        // The size is printed as kilobytes with a fraction; for example 1536 bytes
                        // prints 1.5KB.
                        sbHTML.Append("上传文件的大小为：" + postedFile.ContentLength / 1024.0 + "KB<br />\r\n");
                        sbHTML.Append("上传文件的扩展名：" + HttpUtility.HtmlEncode(fileExtension) + "<br />\r\n");
                        sbHTML.Append("文件大小超过限制：20MB，请分卷压缩后再上传</p><br /></div>");
                    }
                    else
                    {
                        sbHTML.Append("<p><span>文件上传</span> <span style=\"color:green\">成功</span><br />\r\n");
                        sbHTML.Append("上传的文件类型：" + HttpUtility.HtmlEncode(postedFile.ContentType.ToString()) + "<br />\r\n");
                        sbHTML.Append("客户端文件地址：" + HttpUtility.HtmlEncode(postedFile.FileName) + "<br />\r\n");
                        sbHTML.Append("上传文件的文件名：" + newfilename + HttpUtility.HtmlEncode(filename) + "<br />\r\n");
                        sbHTML.Append("上传文件的大小为：" + postedFile.ContentLength / 1024.0 + "KB<br />\r\n");
                        sbHTML.Append("上传文件的扩展名：" + HttpUtility.HtmlEncode(fileExtension) + "<br />\r\n");
                        // The link text and href use the HTML-encoded original name after the GUID
                        // prefix.
                        sbHTML.Append("文件保存位置：<a href='/Files/Upload/" + newfilename + HttpUtility.HtmlEncode(filename) + "'>" + newfilename + HttpUtility.HtmlEncode(filename) + "</a><br /></p></div>\r\n");
                        // The file is written only after the summary is built. Its path is the
                        // mapped upload folder plus prefix plus original name, for example
                        // <GUID>.photo.jpg.
                        postedFile.SaveAs(Server.MapPath("/Files/Upload/") + newfilename + filename);
                    }
                }
                else
                {
                    sbHTML.Append("<p><span>文件上传</span> <span style=\"color:red\">错误</span><br />\r\n");
                    sbHTML.Append("上传的文件类型：" + HttpUtility.HtmlEncode(postedFile.ContentType.ToString()) + "<br />\r\n");
                    sbHTML.Append("客户端文件地址：" + HttpUtility.HtmlEncode(postedFile.FileName) + "<br />\r\n");
                    sbHTML.Append("上传文件的文件名：" + newfilename + HttpUtility.HtmlEncode(filename) + "<br />\r\n");
                    sbHTML.Append("上传文件的大小为：" + postedFile.ContentLength / 1024.0 + "KB<br />\r\n");
                    sbHTML.Append("上传文件的扩展名：" + HttpUtility.HtmlEncode(fileExtension) + "<br />\r\n");
                    sbHTML.Append("上传的文件类型有危险或没有扩展名</p><br /></div>");
                }
            }
            catch (Exception e)
            {
                sbHTML.AppendLine(e.ToString());
                // Rethrowing skips the Response.Write below, so the exception text added to sbHTML
                // never reaches the client.
                throw e;
            }
            Response.Write(sbHTML.ToString());
        }
        /// <summary>
        /// Returns an upper-cased hyphenated GUID followed by a dot, so appending the original name
        /// gives GUID.name.
        /// </summary>
        private string  RandomFileName() {
            return Guid.NewGuid().ToString("D").ToUpper() + ".";
        }
    }
}
