/*
 * Controller with a SOAP client field and no actions.
 */
using System.Web;
using System.Web.Mvc;

namespace SMEPanel.Controllers
{
    public class ProductController : Controller
    {
        //Calling Web Servce
        global::SMEPanel.soltevo.Service obj_ws = new global::SMEPanel.soltevo.Service();
    }
}
