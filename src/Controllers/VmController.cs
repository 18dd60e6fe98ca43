/*
 * Both actions render the CreateKeyValuePair view, one by explicit name.
 */
using System.Web.Mvc;

namespace BRARENEX.MvcApplication.Controllers
{
    public class VmController : Controller
    {
        public ActionResult AddKeyValuePair() => View("CreateKeyValuePair");

        /// <summary>
        /// View() resolves the view by action name.
        /// </summary>
        [HttpPost]
        public ActionResult CreateKeyValuePair() => View();
    }
}
