/*
 * Registers one MVC route that maps URL path segments to a controller, an action and an id.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace Editor
{
    public partial class MvcApplication
    {
        // "/" falls back to Home/Index; the id is optional.
        public static void RegisterRoutes(RouteCollection routes)
        {
            // A path like /Orders/Edit/5 gives controller Orders, action Edit and id 5.
            routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional });
        }
    }
}
