using System.Web;
using System.Web.Mvc;

namespace SMEPanel.Controllers
{
    public class CategoryController : Controller
    {
        //Calling Web Servce
        global::SMEPanel.syranor.Service obj_ws = new global::SMEPanel.syranor.Service();
    }
}
