/*
 * Registers a controller/action route and the compiled view engine at startup.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using BRARENEX.MvcApplication.Extensions;

namespace BRARENEX
{
    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}");
            // Added after the default engines, so those are asked first.
            ViewEngines.Engines.Add(new PrecompiledViewEngine());
        }
    }
}
