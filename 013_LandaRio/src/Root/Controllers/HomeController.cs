/*
 * Controller whose only action renders the default home view.
 */
using System.Web.Mvc;
using Root.Models.DAL;
using Root.Models.Structs;

namespace Root.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

    }//HomeController
}//Root
