/*
 * Configures the MVC application at startup: Application_Start registers areas, then the global
 * error filter, then routes that map URLs to controller actions, defaulting to Home/Index.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace TEST_SCCM_MVC_01
{
    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // Must come before the Default route, since routes match in order and the Default
            // route would otherwise catch .axd handler requests.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // For example, "/" resolves to Home.Index with no id.
            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new { controller = "Home", action = "Index", id = UrlParameter.Optional } // Parameter defaults
            );

        }

        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();

            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
