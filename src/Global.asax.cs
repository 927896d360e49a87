/*
 * At application start, areas and then routes are registered into the shared route table; areas go
 * first, so their routes are matched earlier.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Routing;
using System.Web.Mvc;

namespace Editor
{    
    public partial class MvcApplication : System.Web.HttpApplication
    {       
        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
