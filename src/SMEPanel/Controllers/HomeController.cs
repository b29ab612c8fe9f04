/*
 * Serves the panel's pages and a few JSON lookups. Most actions just return their view. UploadView
 * alone checks the LoginStatus session value set by AccountController and redirects to LoginPage
 * when it is absent. The POST actions call the SOAP client and return its results as JSON. The
 * not-verified lookup reads the BDZone session values stored at BD login, and the pincode actions
 * forward to getdetailss or wsgetallpincode.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SMEPanel.soltevo;
using System.Security.Cryptography;

namespace SMEPanel.Controllers
{
    public class HomeController : Controller
    {
        //Calling Web Servce
        global::SMEPanel.soltevo.Service obj_ws = new global::SMEPanel.soltevo.Service();

        public ActionResult Index()
        {
            return View();
        }

        public ActionResult Dashboard()
        {
            
            return View();
        }
        public ActionResult CreateSMEView()
        {

                return View();
        }
        public ActionResult UploadView()
        {
            // Any non-null LoginStatus passes, since every login action stores "1" and only
            // Session.Abandon removes it.
            if (Session["LoginStatus"] != null)
            {
                return View();
            }
            else
            {
                return RedirectToAction("LoginPage", "Home");
            }
            
        }
        /// <summary>
        /// Sets smei and adhara in session to empty strings on every visit, overwriting whatever an
        /// earlier visit left there.
        /// </summary>
        public ActionResult aadharupload()
        {
            Session["smei"] = "";
            Session["adhara"] = "";
            return View();
        }

        /// <summary>
        /// Sets shopa in session to an empty string on each visit, replacing any earlier value.
        /// </summary>
        public ActionResult BankupUpload()
        {
            Session["shopa"] = "";
            return View();
        }

        public ActionResult MapsView()
        {
            return View();
        }

        public ActionResult SingleStore()
        {
            return View();
        }

        public ActionResult image()
        {
            return View();
        }

        public ActionResult FeedbackView()
        {
            return View();
        }

        public ActionResult AddSMEView()
        {
            return View();
        }
        public ActionResult LoginPage()
        {
            return View();
        }
        public ActionResult SMELoginPage()
        {
            return View();
        }
        public ActionResult BDLoginPage()
        {
            return View();
        }

        public ActionResult notverified()
        {
            return View();
        }

         /// <summary>
         /// Returns only the first not-verified user for the BD's three zones. When the service
         /// returns null or no rows, it returns a newly constructed ClassAuthentication instead.
         /// Json is called without AllowGet, which fits the HttpPost restriction.
         /// </summary>
         [HttpPost]
          public ActionResult notverifieddetails()
        {
            ClassAuthentication notVerifiedUser = new ClassAuthentication();
            // Convert.ToString turns a missing session key into an empty string. A request with no
            // prior BD login therefore sends three empty zones instead of failing.
            string BDZone1=Convert.ToString(Session["BDZone1"]);
            string BDZone2=Convert.ToString(Session["BDZone2"]);
            string BDZone3=Convert.ToString(Session["BDZone3"]);
            ClassAuthentication[] notverified = obj_ws.wsnotverifiedusers(BDZone1,BDZone2,BDZone3);
            if (notverified != null && notverified.Length > 0)
            {
                notVerifiedUser = notverified[0];
            }
            return Json(notVerifiedUser);
        }

        public ActionResult UserDetailView()
        {
            return View();
        }
        public ActionResult UpdatePasswordView()
        {
            return View();
        }
        public ActionResult DashboardView()
        {
            return View();
        }
        public ActionResult NotVerifiedView()
        {
            return View();
        }
        public ActionResult BDSMEView()
        {
            return View();
        }

        /// <summary>
        /// Differs from CreateBDSMERelation only in passing 0 as the pincode. The service's string
        /// reply is wrapped in ClassAuthentication.ResponseXML.
        /// </summary>
        [HttpPost]
        public ActionResult GetPincodeByBD(int user_id)
        {
            return Json(new ClassAuthentication { ResponseXML = obj_ws.getdetailss(user_id,0) });
        }

        [HttpPost]
        public ActionResult GetAllPincode()
        {
            pincode[] pincodeArray = obj_ws.wsgetallpincode();

            // A non-empty array is returned whole as pincodeArray. An empty one yields Success 0
            // with a message and no array.
            if (pincodeArray.Count() > 0)
            {
                return Json(new { Success = 1, ResponseText = "Displaying All pincode", pincodeArray=pincodeArray }, JsonRequestBehavior.AllowGet);
                
            }
            else
            {
                return Json(new { Success = 0, ResponseText = "No Date Found...Please try...!" }, JsonRequestBehavior.AllowGet);
            }
        }

        /// <summary>
        /// Passes the chosen user_id and Pincode, in that order, to getdetailss and wraps its
        /// string reply in ResponseXML.
        /// </summary>
        [HttpPost]
        public ActionResult CreateBDSMERelation(int user_id,int Pincode)
        {
            return Json(new ClassAuthentication { ResponseXML = obj_ws.getdetailss(user_id,Pincode) });
        }

    }
}
