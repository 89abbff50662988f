/*
 * Serves the three basic pages: Index returns its view as is, while About and Contact each put a
 * one-line message in ViewBag.Message for their view.
 */
using System.Web.Mvc;

namespace SyncfusionMvcApplication2.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult About()
        {
            ViewBag.Message = "Your application description page.";

            return View();
        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Your contact page.";

            return View();
        }
    }
}
