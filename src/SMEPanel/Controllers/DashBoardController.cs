/*
 * Runs the logged-in seller dashboard: shops, shipment posts, categories, profile, password,
 * package balance, shipper requests and contact mail, with all data read and written through one
 * web-service proxy. Nearly every action first checks that Session["User_id"] is set, then
 * rebuilds a Universal view model whose objlists comes from wsgetsmelogindetails called with the
 * username and password kept in session. Form posts and their result pages talk through session
 * keys: addSendPost leaves Session["message"] for SendPost, AllPosts leaves Session["msg"] for
 * AllPost, and addSendPost stores Session["checkflag"] for AddCategory. Several small actions
 * answer with plain text through Content for page scripts instead of a view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SMEPanel.soltevo;
using SMEPanel.Models;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Web.UI;
using Control = System.Web.UI.Control;
using ListItem = System.Web.UI.WebControls.ListItem;
using System.Globalization;
using System.Security.Cryptography;


namespace SMEPanel.Controllers
{
    /// <summary>
    /// Each request gets its own controller instance, so the proxy field below is created per
    /// request and shared by all actions in it. Session keys read here (User_id, username,
    /// password) must have been set by the login flow elsewhere before any dashboard action runs.
    /// </summary>
    public class DashBoardController : Controller
    {
        //
        // GET: /DashBoard/

        Service proxy = new Service();
        // The picture types that uploads may store in the images folder.
        static readonly string[] ImageTypes = { ".jpg", ".jpeg", ".png", ".gif", ".bmp" };

        // Stores an uploaded picture in the images folder under a new name and gives that name; null when there is no picture.
        string SaveImage(HttpPostedFileBase file)
        {
            // A missing file gives a null type, and Contains(null) is false, so null comes back
            // without touching the disk. The extension is lowercased first, so "Photo.PNG" yields
            // ".png" and is accepted.
            string type = file == null ? null : Path.GetExtension(file.FileName).ToLowerInvariant();
            // A name with no extension gives an empty string, which is not in ImageTypes, so it is
            // rejected too.
            if (!ImageTypes.Contains(type))
            {
                return null;
            }
            // Get the complete folder path and store the file inside it.
            string name = Guid.NewGuid().ToString("N") + type;
            // The stored name is a 32-hex-digit GUID plus the checked extension, so uploads never
            // overwrite each other or keep the client's name. Callers save this returned name in
            // the record, not a full path.
            file.SaveAs(Path.Combine(Server.MapPath("~/Images"), name));
            return name;
        }

        /// <summary>
        /// id is the post id; Convert.ToInt32 turns a null id into 0 and throws FormatException for
        /// non-numeric text. The view gets the login rows, the request rows for that post and any
        /// passcode rows already stored for it.
        /// </summary>
        public ActionResult shipperrequist(string id)
        {
            // Session guard used by nearly every action: a missing or empty User_id sends the
            // browser to Home/Index before any service call is made.
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }
            AddSmes obj = new AddSmes();
            // username and password must be in session whenever User_id is; ToString on a missing
            // key would throw NullReferenceException.
            obj.username1 = Session["username"].ToString();
            obj.password = Session["password"].ToString();
            ViewBag.post_id = id;
            Universal objs = new Universal();
            // Every dashboard view in this controller is handed these login rows in objlists,
            // fetched again on each request from the session credentials.
            objs.objlists = proxy.wsgetsmelogindetails(obj).ToList();
            objs.objuserprofile = proxy.spgetpostrequestbypostid(Convert.ToInt32(id)).ToList();
            objs.objcheck = proxy.wsgetsmepasscodedetails(Convert.ToInt32(id)).ToList();

            return View(objs);
        }

        /// <summary>
        /// Shows the landing page with only the login rows loaded.
        /// </summary>
        public ActionResult Home()
        {

            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }
            AddSmes obj = new AddSmes();
            obj.username1 = Session["username"].ToString();
            obj.password = Session["password"].ToString();
            Universal objs = new Universal();
            objs.objlists = proxy.wsgetsmelogindetails(obj).ToList();

            return View(objs);
        }

        /// <summary>
        /// Abandon drops every session key, so the next dashboard request fails the User_id guard
        /// and returns to Home/Index.
        /// </summary>
        public ActionResult Logout()
        {
            Session.Abandon();
            return RedirectToAction("Index", "Home");
        }

        //Start add shop

        public ActionResult AddShop(string name, string email, string shopname, string location, string address, string mobile, string altmobile, string pin, string zone)
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }
            subsme obj = new subsme();
            int user_id = Convert.ToInt32(Session["User_id"]);
            // The loop keeps the userid of the last returned row as sme_id; with no rows sme_id
            // stays at its default value.
            foreach (AddSmes u in proxy.wsgetsmeidforregisterbyuserid(user_id).ToList())
            {
                obj.sme_id = Convert.ToInt32(u.userid);
            }
            obj.user_id = user_id;
            obj.subsme_name = name; obj.subsme_email = email;
            obj.subsme_shopname = shopname; obj.subsme_location = location;
            // On a plain GET all parameters are null, and Convert.ToInt64/ToInt32 turn null into
            // 0, so building the object does not throw; non-numeric text from a form does throw
            // FormatException.
            obj.subsme_address = address; obj.subsme_mobile = Convert.ToInt64(mobile);
            obj.subsme_altmobile = Convert.ToInt64(altmobile); obj.subsme_pin = Convert.ToInt32(pin);
            obj.subsme_zone = zone; obj.subsme_createddate = DateTime.Now;
            // Only a POST inserts the shop; a GET builds the same object but sends nothing and
            // just renders the form.
            string msg = Request.HttpMethod == "POST" ? proxy.wsinsertsubsmedetails(obj) : string.Empty;
            // The confirmation appears only when the service returns exactly "success"; any other
            // reply shows the form without a message.
            if (msg == "success")
            {
                ViewBag.msg = "Record Successfully Save";
            }
            AddSmes addsmes = new AddSmes();
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();
            Universal obje = new Universal();
            obje.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();
            // The pincode list feeds the pincode choice on the form.
            obje.objpincode = proxy.wsgetallpincode().ToList();
            return View(obje);
        }
        //End add shop


        //Start All shops
        [HttpGet]
        public ActionResult AllShops()
        {
            // GET lists the user's shops together with the pincode list needed by the edit form.
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            int user_id = Convert.ToInt32(Session["User_id"]);
            AddSmes addsmes = new AddSmes();
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();

            // ViewBag.shopname ends up holding the shop name from the last returned row, or stays
            // unset when there are none.
            foreach (var a in proxy.wsgetshopforallshop(user_id).ToList())
            {
                ViewBag.shopname = a.shopname;
            }
            Universal obje = new Universal();
            obje.objsubsme = proxy.wsgetallsubsmedetails(user_id).ToList();
            obje.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();
            obje.objpincode = proxy.wsgetallpincode().ToList();
            obje.objaddsmes = proxy.wsgetshopforallshop(user_id).ToList();
            return View(obje);
        }
        /// <summary>
        /// The POST handles both delete and edit, chosen by which of editid and deleteid is blank.
        /// </summary>
        [HttpPost]
        public ActionResult AllShops(string editid, string deleteid, string prvpincode, string name, string email,
            string shopname, string location, string address, string mobile, string altmobile, string pin,
            string zone)
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            int user_id = Convert.ToInt32(Session["User_id"]);
            AddSmes addsmes = new AddSmes();
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();
            // A blank editid means delete. If deleteid is also blank, Convert.ToInt32 gives 0 and
            // a delete for id 0 is sent. If both ids are filled, neither branch runs and the list
            // is only reloaded.
            if (editid == "" || editid == null)
            {
                proxy.wsdeleteallshopsubsmedetails(user_id, Convert.ToInt32(deleteid));
            }
            else if (deleteid == "" || deleteid == null)
            {
                // Edit path: the record is identified by editid together with the session user,
                // and every field is overwritten from the form.
                subsme obj = new subsme();
                obj.user_id = user_id;
                obj.subsme_id = Convert.ToInt32(editid);
                obj.subsme_name = name; obj.subsme_email = email;
                obj.subsme_shopname = shopname; obj.subsme_location = location;
                obj.subsme_address = address; obj.subsme_mobile = Convert.ToInt64(mobile);
                obj.subsme_altmobile = Convert.ToInt64(altmobile);
                // A blank pin means the user left the pincode unchanged, so the previous value
                // from prvpincode is kept.
                if (pin == "" || pin == null)
                {
                    obj.subsme_pin = Convert.ToInt32(prvpincode);
                }
                else
                {
                    obj.subsme_pin = Convert.ToInt32(pin);
                }
                obj.subsme_zone = zone;
                obj.subsme_update_date = DateTime.Now;
                // Only an exact "success" reply produces the confirmation message.
                string msg = proxy.wsupdateallshopsubsmedetails(obj);
                if (msg == "success")
                {
                    ViewBag.msg = "Your shop successfully updated";

                }
            }
            // Lists are reloaded after the change so the rendered page shows the result of the
            // delete or update.
            Universal obje = new Universal();
            obje.objsubsme = proxy.wsgetallsubsmedetails(user_id).ToList();
            obje.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();
            obje.objpincode = proxy.wsgetallpincode().ToList();
            obje.objaddsmes = proxy.wsgetshopforallshop(user_id).ToList();
            return View(obje);
        }
        //End All Shops


        //Start SendPost

        public ActionResult SendPost(string shopname, string source, string subshopname, string rname, string pnumber,
            string email, string dlocation, string address, string datefrom, string dateto, string category,
            string packagecost, HttpPostedFileBase file, int? page)
        {
            // Renders the new-post form; the actual insert is done by addSendPost, which redirects
            // back here.
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            smesendpost obj = new smesendpost();
            int user_id = Convert.ToInt32(Session["User_id"]);
            foreach (subsme l in proxy.wsgetsmeidsubsmedetails(subshopname).ToList())
            {
                obj.subsme_id = l.subsme_id;
            }
            obj.user_id = user_id;
            obj.subshop_name = subshopname;
            obj.subreciever_name = rname;
            obj.submobileno = Convert.ToInt64(pnumber);
            obj.subemail = email;
            obj.subdel_location = dlocation;
            obj.subaddress = address;
            obj.from_date = Convert.ToDateTime(datefrom);
            obj.to_date = Convert.ToDateTime(dateto);
            obj.category = category;
            obj.package_cost = Convert.ToInt32(packagecost);
            obj.created_date = System.DateTime.Now;
            obj.status = 0;
            obj.deleted_flag = false;

            AddSmes Addsmes = new AddSmes();
            Addsmes.username1 = Session["username"].ToString();
            Addsmes.password = Session["password"].ToString();
            // ViewBag.flag becomes 1 when the user has at least one category and stays unset when
            // there are none.
            foreach (smeCategory l in proxy.wsgetalltblsmecategory(user_id).ToList())
            {
                ViewBag.flag = 1;
            }
            Universal obje = new Universal();
            obje.objsubsme = proxy.wsgetallsubsmedetails(user_id).ToList();
            obje.objcategory = proxy.wsgetalltblsmecategory(user_id).ToList();
            obje.objlists = proxy.wsgetsmelogindetails(Addsmes).ToList();
            
            // A message left by addSendPost is shown once.
            if (Session["message"] != "" && Session["message"] != null)
            {
                ViewBag.msg = Session["message"].ToString();
            }

            // Clearing the key keeps a page refresh from showing the same message again.
            Session["message"] = "";
            return View(obje);
        }

        //Start addSendPost

        public ActionResult addSendPost(string shopname, string source, string subshopname, string rname,
            string pnumber, string email, string dlocation, string address, string datefrom,
            string dateto, string category, string checkflag, string packagecost, string totalpackagecost,
            HttpPostedFileBase file, int? page)
        {
            // Form target for a new post: it checks the cost against the package balance, stores
            // the post at 80% of its cost and redirects to SendPost with the result in
            // Session["message"].
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            int user_id = Convert.ToInt32(Session["User_id"]);
            smesendpost obj = new smesendpost();
            // checkflag must be supplied, since ToString on null throws. The value is stored for
            // the AddCategory GET action to read.
            Session["checkflag"] = checkflag.ToString();



            // subsme_id is taken from the last sub shop returned for that name; with none it keeps
            // its default value.
            foreach (subsme l in proxy.wsgetsmeidsubsmedetails(subshopname).ToList())
            {
                obj.subsme_id = l.subsme_id;
            }
            obj.user_id = user_id;
            obj.subshop_name = subshopname;
            obj.subreciever_name = rname;
            obj.submobileno = Convert.ToInt64(pnumber);
            obj.subemail = email;
            obj.subdel_location = dlocation;
            obj.subaddress = address;
            obj.from_date = Convert.ToDateTime(datefrom);
            obj.to_date = Convert.ToDateTime(dateto);
            obj.category = category;
            // Invariant culture makes "12.5" parse the same way whatever the server culture is; a
            // null packagecost throws ArgumentNullException.
            float packageCostInFloat = float.Parse(packagecost, CultureInfo.InvariantCulture.NumberFormat);

            string amt = string.Empty;
            // The balance comes from the package rows; the loop keeps the last row's amount and
            // also puts it in ViewBag and TempData.
            List<AddSmes> paclist = proxy.wsgettblsmepackage(user_id).ToList();
            // With no package rows the balance is "0", so any cost that rounds above 0 fails the
            // check below.
            if (paclist.Count != 0)
            {
                foreach (AddSmes l in paclist)
                {
                    ViewBag.amount = l.amount;
                    TempData["amt"] = l.amount;
                    amt = l.amount;
                }
            }
            else
            {
                ViewBag.amount = 0;
                amt = "0";
            }
           
            // Convert.ToInt32 on a float rounds to the nearest integer, with halves going to the
            // even neighbour, and amt must be whole-number text. Example: cost 150.4 rounds to
            // 150, which is at most a balance of "200", so the post is accepted.
            if (Convert.ToInt32(packageCostInFloat) <= Convert.ToInt32(amt))
            {
                // The stored cost is 80% of the entered cost: 150 gives calc 30 and finalCost 120,
                // saved as package_cost, while totalcost keeps the total text sent by the form.
                float calc = packageCostInFloat * 20f / 100f;
                float finalCost = packageCostInFloat - calc;
                obj.package_cost = Convert.ToInt32(finalCost);
                obj.totalcost = totalpackagecost;
                // A missing file or a non-image extension leaves parcel_image null.
                obj.parcel_image = SaveImage(file);
                obj.created_date = System.DateTime.Now;
                obj.status = 0;
                obj.deleted_flag = false;

                // Only an exact "success" sets the success message; a failed insert leaves no
                // message at all.
                if (proxy.wsinserttblsmesendpost(obj) == "success")
                {
                    Session["message"] = "Record Successfully Save";
                }
            }
            else
            {
                Session["message"] = "insufficient amount";
            }
            // Redirecting instead of rendering keeps a browser refresh from posting the form
            // twice; SendPost shows the session message.
            return RedirectToAction("SendPost");
        }

        //End addSendPost
        //End SendPost

        public ActionResult getamount(string packagecost)
        {
            // Text endpoint that tells the page whether a cost fits the package balance, using the
            // same rounding and balance rule as addSendPost.
            string amt = string.Empty;
            // Parsing comes before the session guard, so a missing packagecost throws even when no
            // one is logged in.
            float packageCostInFloat = float.Parse(packagecost, CultureInfo.InvariantCulture.NumberFormat);
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }
            int user_id = Convert.ToInt32(Session["User_id"]);
            List<AddSmes> paclist = proxy.wsgettblsmepackage(user_id).ToList();
            if (paclist.Count != 0)
            {
                foreach (AddSmes l in paclist)
                {
                    ViewBag.amount = l.amount;
                    TempData["amt"] = l.amount;
                    amt = l.amount;
                }
            }
            else
            {
                ViewBag.amount = 0;
                amt = "0";
            }
            // Example: cost "250" against balance "200" gives "insufficient amount"; cost "199.6"
            // rounds to 200 and gives "valid".
            if (Convert.ToInt32(packageCostInFloat) > Convert.ToInt32(amt))
            {
                amt = "insufficient amount";

            }
            else
            {
                amt = "valid";
            }
            return Content(amt);
        }
        //
        //End SendPost
        //Start Report
        public ActionResult Report(string datefrom, string dateto)
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            // .Date drops the time part; a null date becomes DateTime.MinValue, and text that does
            // not parse in the current culture throws FormatException.
            DateTime date1 = Convert.ToDateTime(datefrom).Date;
            DateTime date2 = Convert.ToDateTime(dateto).Date;
            smesendpost obj = new smesendpost();

            obj.from_date = date1;
            obj.to_date = date2;
            obj.user_id = Convert.ToInt32(Session["User_id"]);
            AddSmes addsmes = new AddSmes();
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();
            Universal obje = new Universal();
            // The report is filtered by the session user and the two dates placed in obj.
            obje.objsubsmesendpost = proxy.wsgetsmereport(obj).ToList();
            obje.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();
            return View(obje);
        }
        //End Report
        //
        //Start AllPosts
        public ActionResult AllPost()
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            int user_id = Convert.ToInt32(Session["User_id"]);
            AddSmes addsmes = new AddSmes();
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();
            // Shows and clears the one-time message left by AllPosts.
            if (Session["msg"] != "" && Session["msg"] != null)
            {
                ViewBag.msg = Session["msg"].ToString();
                Session["msg"] = null;
            }
            Universal obje = new Universal();
            // Posts are listed newest first by descending post_id.
            obje.objsubsmesendpost = proxy.wsgetalltblsmesendpost(user_id).OrderByDescending(post => post.post_id).ToList();
            obje.objpincode = proxy.wsgetallpincode().ToList();
            obje.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();
            obje.objcategory = proxy.wsgetalltblsmecategory(user_id).ToList();
            return View(obje);
        }
        /// <summary>
        /// Form target for the post list: a blank deleteid means update the post given by editid,
        /// otherwise delete deleteid; either way the browser returns to AllPost.
        /// </summary>
        public ActionResult AllPosts(string editid,string deleteid,string prvimage,string prvcategory,string shopname,string rname,string pnumber,
string email,string dlocation,string address,string datefrom,string dateto,string category,string packagecost,string totalpackagecost,
HttpPostedFileBase file,string hstatus)
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            int user_id = Convert.ToInt32(Session["User_id"]);
            AddSmes addsmes = new AddSmes();
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();
            if (deleteid == "" || deleteid == null)
            {
                // On the update path packagecost, datefrom and dateto are required; null values
                // throw here or in the ToString calls below.
                float packageCostInFloat = float.Parse(packagecost, CultureInfo.InvariantCulture.NumberFormat);
                
                smesendpost obj = new smesendpost();
                obj.from_date = Convert.ToDateTime(datefrom.ToString());
                obj.to_date = Convert.ToDateTime(dateto.ToString());
                obj.user_id = user_id;
                obj.post_id = Convert.ToInt32(editid);
                obj.subshop_name = shopname;
                obj.subreciever_name = rname;
                obj.submobileno = Convert.ToInt64(pnumber);
                obj.subemail = email;
                obj.subdel_location = dlocation;
                obj.subaddress = address;
                // "select category" is the unchanged choice in the form, so the previous category
                // from prvcategory is kept.
                if (category == "select category")
                {
                    obj.category = prvcategory;
                }
                else
                {
                    obj.category = category;
                }
                // Same 80% rule as addSendPost. Example: 99.9 gives calc 19.98 and finalCost
                // 79.92, stored as 80.
                float calc = packageCostInFloat * 20f / 100f;
                float finalCost = packageCostInFloat - calc;
                obj.package_cost = Convert.ToInt32(finalCost);
                obj.totalcost = totalpackagecost;
                
                // No upload keeps the old picture name; an upload with a non-image extension also
                // falls back to prvimage through ??.
                if (file == null)
                {
                    obj.parcel_image = prvimage;
                }
                else
                {
                    obj.parcel_image = SaveImage(file) ?? prvimage;
                }
                obj.update_date = System.DateTime.Now;
                // Every edit sets status back to 0.
                obj.status = 0;
                obj.deleted_flag = false;
                if (proxy.wsupdatesmesendpost(obj) == "success")
                {
                    Session["msg"] = "Your post is updated";
                }
            }
            else
            {
                // The delete is sent with both the session user and the post id.
                proxy.wsdeletetblsmesendpost(user_id, Convert.ToInt32(deleteid));
            }

            return RedirectToAction("AllPost");
        }

        //End AllPosts
        //Start myPackage

        public ActionResult MyPackage()
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }


            int user_id = Convert.ToInt32(Session["User_id"]);
            AddSmes addsmes = new AddSmes() ;
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();
            // The package call returns an array, hence Length. With no package the view gets a
            // zero amount and a message to contact the team.
            if (proxy.wsgettblsmepackage(user_id).Length == 0)
            {
                ViewBag.amount = "0";
                ViewBag.msg = "Please contact obvaVik team";
                ViewBag.mysub = "My Subcription";
          
            }

            Universal obje = new Universal();
            // The package service is called again here to fill the model, separately from the
            // emptiness check above.
            obje.objsubsmesendpost = proxy.wsgetalltblsmesendpost(user_id).ToList();
            obje.objtblmypackage = proxy.wsgettblsmepackage(user_id).ToList();
            obje.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();
            return View(obje);
        }


        //End myPackage
        //Start myProfile

        public ActionResult MyProfile(string name, string email, string shopname, string location, string address, string mobile, string altmobile, string pin, string hide, string zone, string prvimage, HttpPostedFileBase File)
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }
            int user_id = Convert.ToInt32(Session["User_id"]);
            AddSmes addsmes = new AddSmes();
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();
            AddSmes obj = new AddSmes();
            // smeid comes from the last returned row and is used both for the update and for
            // reloading the profile below.
            foreach (AddSmes u in proxy.wsgetsmeidforregisterbyuserid(user_id).ToList())
            {
                obj.smeid = Convert.ToInt32(u.userid);
            }
            obj.smename = name; obj.email = email; obj.shopname = shopname; obj.location = location;
            // On a GET the fields are null and convert to 0, so nothing throws before the POST
            // check.
            obj.address = address; obj.mobileno = Convert.ToInt64(mobile);
            obj.altmobileno = Convert.ToInt64(altmobile); obj.pincode = Convert.ToInt32(pin);
            obj.Zone = zone;
            // An upload that SaveImage rejects falls back to the previous picture, as does no
            // upload at all.
            if (File != null)
            {                
                obj.profilepic = SaveImage(File) ?? prvimage;
            }
            else { obj.profilepic = prvimage; }
            // && short-circuits, so a GET never calls the update service.
            if (Request.HttpMethod == "POST" && proxy.wsupdatetblsmebasicdetails(obj) == "success")
            {
                ViewBag.msg = "Your profile successfully updated";
            }
            Universal objs = new Universal();
            objs.objsubsmesendpost = proxy.wsgetalltblsmesendpost(user_id).ToList();
            // Profile data is reloaded after any update so the form shows the saved values.
            objs.objaddsmes = proxy.wsgetusersbasicdetails(obj.smeid).ToList();
            objs.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();
            objs.objpincode = proxy.wsgetallpincode().ToList();
            return View(objs);
        }

        //End myProfile
        //Start Account
        public ActionResult Account(string pass)
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }
            int user_id = Convert.ToInt32(Session["User_id"]);
            AddSmes addsmes = new AddSmes();
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();
            Universal obje = new Universal();
            obje.objsubsmesendpost = proxy.wsgetalltblsmesendpost(user_id).ToList();
            obje.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();

            // ViewBag.pass gets the stored password of the last returned row, read before any
            // change below, so this response still shows the old one.
            foreach (AddSmes lts in proxy.wsgetsmelogin(user_id).ToList())
            {
                ViewBag.pass = lts.password;
            }
            // A null or empty pass skips the update, so a plain visit only displays the page.
            if (!string.IsNullOrEmpty(pass) && proxy.wsupdatepasstblsmelogin(user_id, pass) == "success")
            {
                ViewBag.msg = "Your Password Is Updated";
                // The session copy must follow the new password, because every later action looks
                // up the login rows with the session username and password.
                Session["password"] = pass;
            }
            return View(obje);
        }
        //End Account
        //Start AddCategory View
        public ActionResult AddCategory()
        {

            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }
            // checkflag was stored in session by addSendPost.
            int flag = Convert.ToInt32(Session["checkflag"]);
            int user_id = Convert.ToInt32(Session["User_id"]);
            AddSmes addsmes = new AddSmes();
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();
            Universal obje = new Universal();
            obje.objsubsmesendpost = proxy.wsgetalltblsmesendpost(user_id).ToList();
            obje.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();
            // The category list lets the page show and edit existing categories.
            obje.objcategory = proxy.wsgetalltblsmecategory(user_id).ToList();
            return View(obje);
        }

        //End AddCategory View
        //Start AddCategory Post
        [HttpPost]
        public ActionResult AddCategory(string id, string category, string flag)
        {

            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            int user_id = Convert.ToInt32(Session["User_id"]);
            // The category is inserted straight away; duplicate names are screened by the
            // CheckCategory endpoint, which this action does not call.
            proxy.wsinserttblsmecategory(user_id, category);
            AddSmes addsmes = new AddSmes();
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();

            // flag "1" means the form was opened from the post screen, so the user goes back to
            // SendPost with the new category available.
            if (flag == "1")
            {
                return RedirectToAction("SendPost");
            }

            Universal obje = new Universal();
            obje.objsubsmesendpost = proxy.wsgetalltblsmesendpost(user_id).ToList();
            obje.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();
            obje.objcategory = proxy.wsgetalltblsmecategory(user_id).ToList();
            return View(obje);
        }

        public ActionResult PostRequest(string id)
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            int user_id = Convert.ToInt32(Session["User_id"]);
            AddSmes addsmes = new AddSmes();
            addsmes.username1 = Session["username"].ToString();
            addsmes.password = Session["password"].ToString();
            Universal obje = new Universal();
            obje.objsubsmesendpost = proxy.wsgetalltblsmesendpost(user_id).ToList();
            obje.objpincode = proxy.wsgetallpincode().ToList();
            obje.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();
            obje.objcategory = proxy.wsgetalltblsmecategory(user_id).ToList();
            // Loads the requests made for the post given by id alongside the user's posts,
            // pincodes and categories.
            obje.objuserprofile = proxy.spgetpostrequestbypostid(Convert.ToInt32(id)).ToList();
            return View(obje);
        }
        //End Post Request

        //Start Request Accept
        public ActionResult RequestAccept(string id, string cost, string post_id, string mobileno)
        {
            // Text endpoint that accepts a shipper's request: it refuses if the post already has a
            // passcode, otherwise sends two SMS messages and stores a 4-digit passcode.
            string mobile = string.Empty;
            string Checkflag = string.Empty;
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }
            try
            {

                // Any stored passcode row whose post_id matches marks the post as already
                // accepted, so one post can be accepted only once.
                foreach (smepasscodedetails s in proxy.wsgetsmepasscodedetails(Convert.ToInt32(post_id)).ToList())
                {
                    if (s.post_id == Convert.ToInt32(post_id))
                    {
                        Checkflag = "You Can't Accept The Request";
                    }
                }

                if (Checkflag == "")
                {
                    // mobile becomes the receiver number of the last returned post row and gets
                    // the passcode SMS below.
                    foreach (smesendpost lst in proxy.wsgetmobileforpostrequest(Convert.ToInt32(post_id)).ToList())
                    {
                        mobile = lst.submobileno.ToString();
                    }
                    string passcode = string.Empty;
                    // Each of the 4 digits takes 4 random bytes as an unsigned int modulo 10 to
                    // index strlist. Example: 4294967295 % 10 = 5, and strlist[5] is "6".
                    int count = 4;
                    String[] strlist = "1,2,3,4,5,6,7,8,9,0".Split(',');
                    using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                    {
                        byte[] buffer = new byte[4];
                        for (int i = 0; i < count; i++)
                        {
                            rng.GetBytes(buffer);
                            passcode = passcode + strlist[BitConverter.ToUInt32(buffer, 0) % (uint)strlist.Length];
                        }
                    }

                    // The first SMS goes to the mobileno argument with the shipment number; its
                    // reply body is read and discarded, so only exceptions count as failure.
                    string message = "Shipment No=" + post_id + " Assigned you, please check notification section on obvaVik.com. Thank you.";
                    using (HttpWebResponse response = (HttpWebResponse)WebRequest.Create("http://sms99.co.in/pushsms.php?username=YOUR_SMS_USERNAME&password=YOUR_SMS_PASSWORD&sender=YOUR_SENDER_ID&message="
                        + message + "&numbers=" + Uri.EscapeDataString(mobileno)).GetResponse())
                    using (Stream stream = response.GetResponseStream())
                    using (StreamReader SR = new StreamReader(stream))
                    {
                        SR.ReadToEnd();
                    }



                    // The second SMS sends the passcode to the receiver number found above.
                    string message2 = "Hello,Your obvaVik Pickup Passcode is:";

                    using (HttpWebResponse response1 = (HttpWebResponse)WebRequest.Create("http://sms99.co.in/pushsms.php?username=YOUR_SMS_USERNAME&password=YOUR_SMS_PASSWORD&sender=YOUR_SENDER_ID&message="
                        + message2 + passcode + "&numbers=" + mobile).GetResponse())
                    using (Stream stream1 = response1.GetResponseStream())
                    using (StreamReader SR1 = new StreamReader(stream1))
                    {
                        SR1.ReadToEnd();
                    }

                    // The passcode row is stored only after both SMS calls return. If the reply is
                    // not "success", Checkflag stays empty and empty text is returned.
                    if (proxy.wsinertintosmepasscodes(Convert.ToInt32(id), Convert.ToInt32(post_id), Convert.ToInt32(cost), passcode, "404", false, false) == "success")
                    {
                        Checkflag = "Your Request Accepted";
                    }
                }
                
            }
            catch (Exception)
            {
                // Any exception lands here, including bad id, cost or post_id text. A failure at
                // the insert step comes after both SMS messages have already been sent.
                Checkflag = "Request Not Accepted, Please Try Again";
            }
            
            return Content(Checkflag);
        }
        //End Request Accept
        //Start GetDistrict
        public ActionResult GetDistrict(string pin)
        {
            // No session check; the district of the last matching pincode row is returned, and a
            // missing pin or a service error yields empty text.
            string dis = string.Empty;
            try
            {
                foreach (pincode lst in proxy.wsgetdistrictbypincode(pin).ToList())
                {
                    dis = lst.district;
                }
                
            }
            catch (Exception)
            {
            }
            return Content(dis);
        }

        //End GetDistrict
        //Start CheckCategory
        public ActionResult CheckCategory(string category)
        {
            // Empty text means the name is free; a non-empty reply is the warning the page shows.
            string cat = string.Empty;
            try
            {
                if (Session["User_id"] == null || Session["User_id"].ToString() == "")
                {
                    return RedirectToAction("Index", "Home");
                }

                int user_id = Convert.ToInt32(Session["User_id"]);
                foreach (smeCategory lst in proxy.wsgetcategory(category, user_id).ToList())
                {
                    // The match is exact and case-sensitive, so "Books" and "books" count as
                    // different categories.
                    if (lst.category == category)
                    {
                        cat = "Please Enter Different Category";
                    }
                }
            }
            catch (Exception)
            {
            }
            return Content(cat);
        }
        //End CheckCategory
        //Start UpdateCategory
        public ActionResult UpdateCategory(string id, string category)
        {
            // Service errors are swallowed, so the user returns to AddCategory whether or not the
            // rename worked.
            try
            {
                if (Session["User_id"] == null || Session["User_id"].ToString() == "")
                {
                    return RedirectToAction("Index", "Home");
                }

                int user_id = Convert.ToInt32(Session["User_id"]);
                proxy.wsupdatecategory(Convert.ToInt32(id), user_id, category);
            }
            catch (Exception)
            {
            }
            return RedirectToAction("AddCategory");
        }
        //End UpdateCategory


        //Start DeleteCategory
        public ActionResult DeleteCategory(string id)
        {
            // As with UpdateCategory, errors are swallowed and the category page is shown again.
            try
            {

                if (Session["User_id"] == null || Session["User_id"].ToString() == "")
                {
                    return RedirectToAction("Index", "Home");
                }

                int user_id = Convert.ToInt32(Session["User_id"]);
                proxy.wsdeletecategory(Convert.ToInt32(id), user_id);
                
            }
            catch (Exception)
            {

            }
            return RedirectToAction("AddCategory");
        }
        //End DeleteCategory


        //Start  Detailsforshipper

        public ActionResult Detailsforshipper(string id)
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }
            try
            {
                AddSmes obj = new AddSmes();
                obj.username1 = Session["username"].ToString();
                obj.password = Session["password"].ToString();

                // id must be numeric text; a null id becomes post 0.
                int post_id = Convert.ToInt32(id);

                Universal objs = new Universal();
                objs.objlists = proxy.wsgetsmelogindetails(obj).ToList();
                // Pickup status rows for the post fill objpickupstatus.
                objs.objpickupstatus = proxy.wsgetshipperdetails(post_id).ToList();
                return View(objs);
            }
            catch (Exception)
            {
                throw;
            }
        }

        //End


        //Start comment Contact
        public ActionResult Contact()
        {


            // Any exception inside the try falls through to the model-less View() at the end.
            try
            {
                if (Session["User_id"] == null || Session["User_id"].ToString() == "")
                {
                    return RedirectToAction("Index", "Home");
                }

                int user_id = Convert.ToInt32(Session["User_id"]);
                AddSmes addsmes = new AddSmes();
                addsmes.username1 = Session["username"].ToString();
                addsmes.password = Session["password"].ToString();
                Universal obje = new Universal();
                obje.objlists = proxy.wsgetsmelogindetails(addsmes).ToList();

                // Contact details are loaded for the session user into objadmincontact.
                obje.objadmincontact = proxy.wsgetusersbasicdetailss(user_id).ToList();
                return View(obje);
            }
            catch (Exception)
            {
            }
            return View();


        }
        //End Contact

        //Start comment Contacts
        public ActionResult Contacts(string email, string subject, string message)
        {

            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            // Sends the form to the fixed support mailbox with the visitor's address as sender; an
            // invalid email makes MailAddress throw FormatException, which is not caught here.
            MailMessage mail = new MailMessage();
            mail.To.Add("support@obvavik.com");
            mail.From = new MailAddress(email);
            mail.Subject = subject;

            mail.Body = message;
            // The message text is sent as HTML.
            mail.IsBodyHtml = true;
            // The host comes from the SmtpHost app setting; port 587 with EnableSsl upgrades the
            // connection with STARTTLS.
            SmtpClient SmtpServer = new SmtpClient(System.Configuration.ConfigurationManager.AppSettings["SmtpHost"]);
            SmtpServer.Port = 587;
            SmtpServer.UseDefaultCredentials = false;
            SmtpServer.Credentials = new System.Net.NetworkCredential("YOUR_SMTP_USERNAME", "YOUR_SMTP_PASSWORD");
            SmtpServer.EnableSsl = true;

            // Send blocks until the server accepts the mail, and an SmtpException ends the request
            // before the redirect.
            SmtpServer.Send(mail);
            return RedirectToAction("Contact");
        }
        //End 
        //Start Detailsforrequest
        public ActionResult Detailsforrequest(string id, string post_id)
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            AddSmes obj = new AddSmes();
            obj.username1 = Session["username"].ToString();
            obj.password = Session["password"].ToString();
            // The count and the request rows both use post_id.
            ViewBag.count = proxy.wsgetcountfordetails(Convert.ToInt32(post_id));
            Universal objs = new Universal();
            objs.objlists = proxy.wsgetsmelogindetails(obj).ToList();

            objs.objuserprofile = proxy.spgetpostrequestbypostid(Convert.ToInt32(post_id)).ToList();
             return View(objs);
        }

       //End Detailsforrequest
        
        //Start Terms

        public ActionResult Terms()
        {
            // No session guard, so the terms page is open to anyone.
            return View();
        }

        //End Terms
        public ActionResult GetSource(string shopname)
        {
            if (Session["User_id"] == null || Session["User_id"].ToString() == "")
            {
                return RedirectToAction("Index", "Home");
            }

            string source = string.Empty;
            int user_id = Convert.ToInt32(Session["User_id"]);
            // Returns the location of the last sub shop matching the name, which the post form
            // uses as its source; empty when none matches.
            foreach (subsme s in proxy.wsgetsourcesubsmedetails(user_id, shopname).ToList())
            {
                source = s.subsme_location;
            }
            return Content(source);
        }

        //Error Page 404
        public ActionResult Error404()
        {
            // Error pages carry no session guard so they render even for signed-out users.
            return View();
        }

        /// <summary>
        /// Renders the server-error view with no model.
        /// </summary>
        public ActionResult Error500()
        {
            return View();
        }
        //End Error page

    }
}
