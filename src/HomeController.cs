/*
 * Serves the home, about and contact pages. The home page gets a model of four hard-coded
 * consumers. The other two pages get only a message string through ViewBag.
 */
using System;
using System.Web.Mvc;
using TestTab01.Models;

namespace TestTab01.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            // The model is rebuilt on every request, so it holds no state between requests.
            ObjectUIConsumer model = new ObjectUIConsumer();           
            model.myList.Add(new ConsumerView() { id="1", name = "Smith", firstName = "Jon" });
            model.myList.Add(new ConsumerView() { id = "2", name = "Smith", firstName = "Cindy" });
            model.myList.Add(new ConsumerView() { id = "3", name = "Adams", firstName = "Alison" });
            model.myList.Add(new ConsumerView() { id = "4", name = "Richard", firstName = "Rose" });
            // With no view name given, View(model) renders the view named after the action, here
            // Index.
            return View(model);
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
