/*
 * Both actions render the Index view, Index with a fixed model and TestAction with the model bound
 * from the request.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Editor.Models;

namespace Editor.Controllers
{
    [HandleError]
    public class HomeController : Controller
    { 
        public ActionResult Index()
        {           
            ModelObject modelObject = new ModelObject();
            modelObject.Id = 1;
            modelObject.TextoCabecalho = "Some text here";

            return View(modelObject);
        }
        public ActionResult TestAction(ModelObject modelObject)
        {
            // The model is also exposed through ViewData, giving the view a second way to reach
            // it.
            ViewData["modelObject"] = modelObject;            

            return View("Index", modelObject);
        }


    }
}
