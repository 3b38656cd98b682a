/*
 * Builds a fixed model holding two friend entries and renders it as a partial view, which is drawn
 * without the layout page.
 */
using System;
using System.Web;
using System.Web.Mvc;
using TestTab01.Models;
namespace TestTab01.Controllers
{
    public class DetailConsumerController : Controller
    {
        // GET: /DetailConsumer/

        public ActionResult Index(string id)
        {
            ObjectUIFriends ret = new ObjectUIFriends();
            ret.myFriendsList.Add(new ConsumerView() { id = "34", name = "Bacon", firstName = "Kevin" });
            ret.myFriendsList.Add(new ConsumerView() { id = "72", name = "Simpson", firstName = "Bart"});
            // The partial view has to accept an ObjectUIFriends model.
            return PartialView(ret);

        }
    }
}
