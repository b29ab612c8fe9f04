/*
 * Handles account actions for the panel: shop registration, three credential checks, two notice
 * endpoints shown after login, sub-record insertion, logout, and an outgoing SMS helper. Each
 * action copies the posted values into a fresh proxy object, sends it through the SOAP client in
 * obj_ws, and turns the returned array or string into a response. A non-empty result array counts
 * as a successful login. Element 0 of that array supplies the session values that later requests
 * read, such as LoginStatus for HomeController.UploadView and the BDZone keys for
 * HomeController.notverifieddetails.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using SMEPanel.soltevo;
using System.Security.Cryptography;
using System.Net;
using System.IO;
namespace SMEPanel.Controllers
{
    public class AccountController : Controller
    {
        //Calling Web Servce
        global::SMEPanel.soltevo.Service obj_ws = new global::SMEPanel.soltevo.Service();

        /// <summary>
        /// Registers a shop login by copying ten fields from the bound model into a new AddSmes and
        /// passing it to wsinserttblsmelogin. The service's string reply is the raw response body.
        /// Any AddSmes field not copied here, such as userid or bd_id, is sent as a newly created
        /// AddSmes holds it.
        /// </summary>
        [HttpPost]
        public string Index(AddSmes objall)
        {
            AddSmes obj = new AddSmes();
            obj.shop_name = objall.shop_name;
            obj.owner_name = objall.owner_name;
            obj.email = objall.email;
            obj.password = objall.password;
            obj.mobile = objall.mobile;
            obj.shop_type_id = objall.shop_type_id;
            obj.shop_cat_id = objall.shop_cat_id;
            obj.createdBy = objall.createdBy;
            obj.adhar_path = objall.adhar_path;
            obj.shop_reg_path = objall.shop_reg_path;

            return obj_ws.wsinserttblsmelogin(obj);
        }

        /// <summary>
        /// Checks credentials through the same wsgetbdlogindetails lookup that BDLoginChecking
        /// uses. On success it sets only LoginStatus, stores no ids, and returns the whole result
        /// array as smedetails.
        /// </summary>
        [HttpPost]
        public ActionResult UserCheckingForLogin(string email, string password)
        {
            AddSmes obj = new AddSmes();
            obj.email = email;
            obj.password = password;

            //parameter will be pass as a object
            AddSmes[] obj_array = obj_ws.wsgetbdlogindetails(obj);

            // Count() is the LINQ extension over the array. A null reply from the service makes it
            // throw ArgumentNullException instead of reaching the failure branch.
            if (obj_array.Count() > 0)
            {
                Session["LoginStatus"] = "1";
                return Json(new { Success = 1, ResponseText = "SMe Detail Displaying Successfully..!", smedetails = obj_array }, JsonRequestBehavior.AllowGet);
            }
            else
            {
                return Json(new { Success = 0, ResponseText = "Wrong UserName or password entered...Please try...!" }, JsonRequestBehavior.AllowGet);
            }
        }

        /// <summary>
        /// Looks up a shop login by email, password and createdBy through wsgetsmelogindetails. If
        /// several records match, only element 0 feeds the session. The full array still goes back
        /// to the client as smedetails.
        /// </summary>
        [HttpPost]
        public ActionResult SMELoginChecking(string email, string password, long createdBy)
        {
            AddSmes obj = new AddSmes();
            obj.email = email;
            obj.password = password;
            obj.createdBy = createdBy;

            //parameter will be pass as a object
            AddSmes[] obj_array = obj_ws.wsgetsmelogindetails(obj);

            if (obj_array.Count() > 0)
            {
                Session["LoginStatus"] = "1";
                // CreatedBy here is the shop record's createdBy. BDLoginChecking stores bd_id
                // under the same key, so the meaning of this key depends on which login ran last
                // in the session.
                Session["CreatedBy"] = obj_array[0].createdBy;
                Session["MobileNo"] = obj_array[0].mobile;
                Session["User_id"] = obj_array[0].userid;
                // The submitted email and password are stored as typed, not the values from the
                // returned record.
                Session["username"] = email;
                Session["password"] = password;
                return Json(new { Success = 1, ResponseText = "SMe Detail Displaying Successfully..!", smedetails = obj_array }, JsonRequestBehavior.AllowGet);
            }
            else
            {
                return Json(new { Success = 0, ResponseText = "Wrong Email Id or Password. If you are not signed up yet, please Signup." }, JsonRequestBehavior.AllowGet);
            }
        }


        /// <summary>
        /// Same lookup as UserCheckingForLogin, but on success it stores the BD's id, mobile and
        /// three zones in session for later pages.
        /// </summary>
        [HttpPost]
        public ActionResult BDLoginChecking(string email, string password)
        {
            AddSmes obj = new AddSmes();
            obj.email = email;
            obj.password = password;

            AddSmes[] obj_array = obj_ws.wsgetbdlogindetails(obj);

            if (obj_array.Count() > 0)
            {
                Session["LoginStatus"] = "1";
                Session["CreatedBy"] = obj_array[0].bd_id;
                Session["MobileNo"] = obj_array[0].mobile;
                // The three zone values become BDZone1 to BDZone3. notverifieddetails reads them
                // back and forwards them, in that order, to wsnotverifiedusers.
                Session["BDZone1"] = obj_array[0].Zone;
                Session["BDZone2"] = obj_array[0].Zone1;
                Session["BDZone3"] = obj_array[0].Zone2;

                return Json(new { Success = 1, ResponseText = "SMe Detail Displaying Successfully..!", smedetails = obj_array }, JsonRequestBehavior.AllowGet);
            }
            else
            {
                return Json(new { Success = 0, ResponseText = "Wrong Email Id or Password. Please Contact Admin!" }, JsonRequestBehavior.AllowGet);
            }
        }

        /// <summary>
        /// Repeats the SMELoginChecking lookup. On success it sets only LoginStatus and CreatedBy
        /// and returns a fixed notice text instead of the short success message.
        /// </summary>
        [HttpPost]       
        public ActionResult OTPVerification(string email, string password, long createdBy)
        {
            AddSmes obj = new AddSmes();
            obj.email = email;
            obj.password = password;
            obj.createdBy = createdBy;

            //parameter will be pass as a object
            AddSmes[] obj_array = obj_ws.wsgetsmelogindetails(obj);

            if (obj_array.Count() > 0)
            {
                Session["LoginStatus"] = "1";
                Session["CreatedBy"] = obj_array[0].createdBy;
                ViewBag.Success = 1;
                // The notice uses <br/> separators, so it reads correctly only where the client
                // inserts ResponseText as HTML.
                ViewBag.ResponseText = "إقرأ معلومات SMEID و Passowrd<br/>LED تنبيه على سلامة البيئة<br/>• هذا<br/>PH إشارة بنك يجب دائما تكون الصفحة المخصصة بالتزامن مع نقل الهاتف إلى مساعد<br/>• يجب<br/> إبلاغهم أن معلوماتهم المصرفية سوف ترسل إلى بنك<br/>PH رسالة إخطار إلى مساعد<br/>• يجب<br/> وسائل لأن تلقي مثل هذه الرسالة <br/>SME أبرز<br/> التدابير البيئية أن تتخذ<br/> ساعد طلب من R SMEs التنبيه ضد تلقي رسالة عشوائية<br/> التحقق من المصدر وسجل أي رسالة مماثلة تليها عمل تحذير نحن نعمل للحصول على HP أعلى في هذه المسألة في وقت <br/>أسرع الناس Engagemnt <br/>• التحقق من أي RMS حالات أيا كان<br/> الوصول إليها وتعيين RMs المناسب لمعالجة <br/>• النظر في RMS حملة من الأماكن الرئيسية حيث امرأة مشاركة مباشرة للتمييز بين ذمة من المسائل الأخرى“هذا الشهر في” المسابقة RMs هناك لذمة من حشد حالات التعامل / حل المشكلات “2017 عدد 25 حشد أفضل RM،” برنامج للحوافز <br/>ساهم حشد خلال الشهر لدى المسؤول الناحية المسؤولة من صفر SME لغاية <br/>٥٠ مشاكلهم حتى يتمكنوا من متابعة متطابقة لسباق المساهمة.<br/>تسليم أفضل<br/>• ضمان تجهيز التسليمات في الوقت المناسب على متن الطائرة رسالة الدفع التي تلقاها مساعد رمز المشروع في <br/>غضون أربع ساعات عمل المرحلة الأولى<br/>• ضمان تمرير جميع استفسارات البريد الإلكتروني هيكل <br/>PMT المعقول للتعامل مع قضايا أنا<br/>• النظر في جعل شخص racv<br/> على 24×7 الدعم الإنجليزية وهللا يعلم<br/>• حاول الانتهاء من ذمماجميع وظائف يوم 16 يوم 2<br/>تسليم العرض و تجربة المستخدم<br/>• الحفاظ على إجراءات بسيطة وسهلة الاستخدام<br/>• إطلاق تحدي 15 يوم،<br/>بحيث تساعد تجربةer من SME العرض و تسليم هذا المشروع<br/>حيث أنها لا شعوريا بمكافأة عند تحميل مستندات وطلبها<br/>شكرا لك";

                // No view is rendered, so ViewBag only carries the text from the line above into
                // the JSON payload.
                return Json(new { Success = 1, ResponseText = ViewBag.ResponseText, smedetails = obj_array }, JsonRequestBehavior.AllowGet);
            }
            else
            {
                return Json(new { Success = 0, ResponseText = "Wrong Email Id or Password. If you are not signed up yet, please Signup." }, JsonRequestBehavior.AllowGet);
            }
        }

        /// <summary>
        /// Mirrors OTPVerification over the wsgetbdlogindetails lookup. On success it stores bd_id
        /// as CreatedBy and returns its own fixed HTML-formatted notice.
        /// </summary>
        [HttpPost]
        public ActionResult BDOTPVerification(string email, string password)
        {
            AddSmes obj = new AddSmes();
            obj.email = email;
            obj.password = password;

            AddSmes[] obj_array = obj_ws.wsgetbdlogindetails(obj);

            if (obj_array.Count() > 0)
            {
                Session["LoginStatus"] = "1";
                Session["CreatedBy"] = obj_array[0].bd_id;
                ViewBag.Success = 1;
                ViewBag.ResponseText = "SME ID اقرأ وكلمة السر<br/>تذكير يونيو الإنطلاق<br/>• يجب دائما تبقي هذه الصفحة مخصصة في حين بنقل الهاتف الى مساعد<br/>• يجب إعلامهم ان معلوماتهم المصرفية سوف تُرسل الى البنك<br/>• يجب على مساعد البنك إرسال إعلام رسالة<br/>• أبرز تدابير إتخاذ بيئة لجعل SMEs إتخاذ التدابير<br/>• تنبيه SMEs لمكافحة تلقي رسائل عشوائيّة من مساعد طريقة<br/>• التحقق من مصدر وللبلاغ عن أي رسائل مشتبه بها<br/> و2018 يونيو إنطلاقة في option HP ونحن ماضون إلى إعطاء XYZ<br/>• التحقق من حالة أي مستخدم يصل،<br/>وتعيين المساعد المناسب للتصدى لها<br/> M RMs تنظيم المؤتمرات في كل موقع<br/>• دعوة المستخدم الحاضرين خلال هذا الشهر لتنفيذ<br/>• إقامة M RMs مسابقة المستخدم M و معالجة المشاكل 'احصل على افضل RM<br/>• مشاركة المستخدم خلال الشهر الى RM من نقطة صفر الى 50 مشكلة<br/>• لضمان تحديث المعلومات في الوقت الملائم<br/>• لضمان تمكن جميع المساعدين من التلاعب بهيكل معقول للتعامل مع القضايا<br/>• الاستعانة بشخص يتحدث اللغة الانكليزية خلال 24 ساعة<br/>• اضمان ان يكمل RM منهم جميع المهام في مدة اسبوعين<br/> تجربة العرض والتسليم للمستخدم<br/>• إبقاء الاجراءات بسيطة وصالحة للاستخدام<br/>أطلق تحدي  M RM SME ، حتى تتمكن تجربة العرض والتسليم هذه المشروع<br/>كما انها لا تشعر بالمكافأة عند تحميل المستندات و مؤكداتها";

                return Json(new { Success = 1, ResponseText = ViewBag.ResponseText, smedetails = obj_array }, JsonRequestBehavior.AllowGet);
            }
            else
            {
                return Json(new { Success = 0, ResponseText = "Wrong Email Id or Password. Please Contact Admin!" }, JsonRequestBehavior.AllowGet);
            }
        }

        /// <summary>
        /// Sends a text by HTTP GET to an SMS gateway and returns a status sentence rather than
        /// throwing. Uri.EscapeDataString percent-encodes the number and message so their
        /// characters cannot split the query string; for example "A &amp; B" is sent as
        /// "A%20%26%20B".
        /// </summary>
        public string SendSMS(string mobile, string message)
        { 

        try
        {
            // GetResponse throws a WebException for a non-success HTTP status as well as for
            // network failures, and the catch below turns both into the failure text.
            var request = (HttpWebRequest)WebRequest.Create("http://api.bulksmshyderabad.co.in/API/Pushsms.aspx?loginID=&password=&mobile=" + Uri.EscapeDataString(mobile) + "&text=" + Uri.EscapeDataString(message) + "&senderid=&route_id=&Unicode=2");
            using (var response = (HttpWebResponse)request.GetResponse())
            {
                // The gateway's reply body is read to the end and discarded. Any HTTP success
                // status therefore counts as sent, whatever the body says.
                new StreamReader(response.GetResponseStream()).ReadToEnd();
            }
                return "SMS sent to registered Mobile No. ";
            }
        catch (Exception)
        {
                return "SMS Not Sent to registered Mobile No. Please Contact Admin";
        }
    }

        /// <summary>
        /// Session.Abandon drops every value the login actions stored, so a later UploadView
        /// request finds no LoginStatus and redirects to the login page.
        /// </summary>
        public ActionResult LogOut()
        {
            Session.Abandon();

            return RedirectToAction("LoginPage", "Home");

        }


        /// <summary>
        /// Copies eight sub-record fields from the bound model into a new subsme and returns the
        /// service's string reply unchanged as the response body.
        /// </summary>
        [HttpPost]
        public string insertsubsme( subsme objall)
        {
            subsme obj = new subsme();
            obj.subsme_shopname = objall.subsme_shopname;
            obj.subsme_name = objall.subsme_name;
            obj.subsme_mobile = objall.subsme_mobile;
            obj.subsme_email = objall.subsme_email;
            obj.subsme_address = objall.subsme_address;
            obj.subsme_pin = objall.subsme_pin;
            obj.user_id = objall.user_id;
            obj.subsme_createddate = objall.subsme_createddate;
            return obj_ws.wsinsertsubsmedetails(obj);
        }

    }
}
