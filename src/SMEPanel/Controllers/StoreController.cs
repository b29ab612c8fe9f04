using System.Web;
using System.Web.Mvc;

namespace SMEPanel.Controllers
{
    public class StoreController : Controller
    {
        //Calling Web Servce
        global::SMEPanel.zaldevio.Service obj_ws = new global::SMEPanel.zaldevio.Service();
    }
}
