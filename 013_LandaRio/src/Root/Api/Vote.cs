/*
 * HTTP handler that adds one to the count of the article whose id arrives in the AddId request
 * value. It replies with plain text "OK", or with "ERR" when the id conversion or the update
 * throws.
 */
using System;
using System.Web;
using Root.Models.DAL;

namespace Root.Api
{
    /// <summary>
    /// Vote 的摘要说明
    /// </summary>
    public class Vote : IHttpHandler
    {

        public void ProcessRequest(HttpContext context)
        {
            context.Response.ContentType = "text/plain"; 
            try 
            {
                ArticleDAL.AddCount(Convert.ToInt32(context.Request["AddId"]));
                context.Response.Write("OK");
            }
            catch (Exception)
            {
                context.Response.Write("ERR");
            }
        }

        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
