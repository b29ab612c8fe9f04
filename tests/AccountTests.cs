/*
 * Runs end-to-end xUnit checks over HTTP. Each fact opens its own Site, posts form fields as
 * name/value pairs to Account and Home actions, and checks JSON text, status codes and redirect
 * targets. SignUpAndIn registers and signs in an SME on the same Site, so that fact's later
 * requests run as that SME. Some checks rely on seed records and on the stubbed service's replies.
 */
using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class AccountTests
    {
        // Signs up a new SME (created by BD 1) and signs it in; returns its email and its id.
        public static string SignUpAndIn(Site site, out string id, string password = "pw1")
        {
            // A GUID-based email keeps each sign-up distinct from earlier accounts, since sign-in
            // matches on email and password together.
            string email = Guid.NewGuid().ToString("N") + "@sme.test";
            Assert.Equal("success", Site.Text(site.Post("/Account/Index", "shop_name", "Asha Stores", "owner_name", "Asha",
                "email", email, "password", password, "mobile", "9876500000", "createdBy", "1")));
            string json = Site.Text(site.Post("/Account/SMELoginChecking", "email", email, "password", password, "createdBy", "0"));
            Assert.Contains("\"Success\":1", json);
            // Takes the digits after the first "userid" key in the JSON. When there is no match,
            // the id comes back as an empty string rather than throwing.
            id = Regex.Match(json, "\"userid\":(\\d+)").Groups[1].Value;
            return email;
        }

        [Fact]
        public void SignUpThenSignInOpensTheDashboard()
        {
            using (var site = new Site())
            {
                string email = SignUpAndIn(site, out _);
                // OTP verification is posted with the same credentials and must also succeed
                // before the dashboard is checked.
                Assert.Contains("\"Success\":1", Site.Text(site.Post("/Account/OTPVerification", "email", email, "password", "pw1", "createdBy", "0")));
                Assert.Contains("Asha Stores", Site.Text(site.Get("/DashBoard/Home")));
                Assert.Contains("\"Success\":0", Site.Text(site.Post("/Account/SMELoginChecking", "email", email, "password", "wrong", "createdBy", "0")));
            }
        }

        [Fact]
        public void BDSignIn()
        {
            using (var site = new Site())
            {
                Assert.Contains("\"Success\":1", Site.Text(site.Post("/Account/BDLoginChecking", "email", "kiran@bd.test", "password", "kiran123")));
                Assert.Contains("\"Success\":1", Site.Text(site.Post("/Account/BDOTPVerification", "email", "kiran@bd.test", "password", "kiran123")));
                Assert.Contains("\"Success\":1", Site.Text(site.Post("/Account/UserCheckingForLogin", "email", "kiran@bd.test", "password", "kiran123")));
                Assert.Contains("\"Success\":0", Site.Text(site.Post("/Account/BDLoginChecking", "email", "kiran@bd.test", "password", "wrong")));
            }
        }

        [Fact]
        public void SendSMSReachesTheGateway()
        {
            using (var site = new Site())
            {
                // Random.Next excludes its upper bound, so this gives a ten-digit number from
                // 9810000000 to 9899999998, which helps single out this run's line in a shared
                // log.
                string number = "98" + new Random().Next(10000000, 99999999);
                Assert.Equal("SMS sent to registered Mobile No. ", Site.Text(site.Get("/Account/SendSMS?mobile=" + number + "&message=Parcel%20ready%20%26%20paid")));
                string log = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../stubs/sms.log"));
                // The expected line keeps the message percent-encoded, so the ampersand still
                // reads %26, and it shows a dash for each field the request did not send.
                Assert.Contains("mobile=" + number + " numbers=- text=Parcel%20ready%20%26%20paid message=-", log);
            }
        }

        [Fact]
        public void InsertSubSmeAddsAShop()
        {
            using (var site = new Site())
            {
                string id;
                SignUpAndIn(site, out id);
                // The stub's wsinsertsubsmedetails returns "success" only when a shop name is
                // given.
                Assert.Equal("success", Site.Text(site.Post("/Account/insertsubsme", "subsme_shopname", "Asha Annexe", "subsme_name", "Asha",
                    "subsme_mobile", "9876500001", "subsme_email", "annexe@sme.test", "subsme_address", "Main Road", "subsme_pin", "500034",
                    "user_id", id, "subsme_createddate", "2026-12-13")));
                Assert.Contains("Asha Annexe", Site.Text(site.Get("/DashBoard/AllShops")));
            }
        }

        [Fact]
        public void NotVerifiedDetailsGivesAUserInTheBDsZones()
        {
            using (var site = new Site())
            {
                // Only the BD session that this sign-in leaves behind matters here; its reply is
                // not checked.
                site.Post("/Account/BDLoginChecking", "email", "kiran@bd.test", "password", "kiran123");
                string json = Site.Text(site.Post("/Home/notverifieddetails"));
                Assert.Contains("\"name\":\"Latha\"", json);
                Assert.Contains("\"zone\":\"Secunderabad\"", json);
            }
            // A Site with nobody signed in must still get a 200 from the same action.
            using (var visitor = new Site())
                Assert.Equal(HttpStatusCode.OK, visitor.Post("/Home/notverifieddetails").StatusCode);
        }

        [Fact]
        public void CreateBDSMERelationAddsAPincodeToTheBD()
        {
            using (var site = new Site())
            {
                // The stub's getdetailss stores the BD/pincode pair when the pincode is nonzero
                // and returns all of that BD's pincodes joined by commas.
                Assert.Contains("530001", Site.Text(site.Post("/Home/CreateBDSMERelation", "user_id", "2", "Pincode", "530001")));
                // The exact match shows that BD 1 still has only its one pincode, so the pair
                // added above went to BD 2 alone.
                Assert.Contains("\"ResponseXML\":\"500001\"", Site.Text(site.Post("/Home/GetPincodeByBD", "user_id", "1")));
                Assert.Contains("530001", Site.Text(site.Post("/Home/GetPincodeByBD", "user_id", "2")));
            }
        }

        [Fact]
        public void PagesOpen()
        {
            using (var site = new Site())
            {
                foreach (string page in new[] { "Dashboard", "CreateSMEView", "MapsView", "SingleStore", "image", "FeedbackView",
                    "AddSMEView", "LoginPage", "SMELoginPage", "BDLoginPage", "notverified", "UserDetailView", "UpdatePasswordView",
                    "DashboardView", "NotVerifiedView", "BDSMEView", "aadharupload", "BankupUpload" })
                    Assert.Equal(HttpStatusCode.OK, site.Get("/Home/" + page).StatusCode);
                // Before sign-in, UploadView redirects with a 302 to the login page; after
                // SignUpAndIn, the same page opens.
                var upload = site.Get("/Home/UploadView");
                Assert.Equal(HttpStatusCode.Found, upload.StatusCode);
                Assert.EndsWith("/Home/LoginPage", upload.Headers.Location.OriginalString);
                SignUpAndIn(site, out _);
                Assert.Equal(HttpStatusCode.OK, site.Get("/Home/UploadView").StatusCode);
            }
        }

        [Fact]
        public void LogOutGoesToTheLoginPage()
        {
            using (var site = new Site())
            {
                SignUpAndIn(site, out _);
                var response = site.Get("/Account/LogOut");
                Assert.Equal(HttpStatusCode.Found, response.StatusCode);
                Assert.EndsWith("/Home/LoginPage", response.Headers.Location.OriginalString);
                // UploadView redirecting again shows that the logout ended the signed-in session.
                Assert.Equal(HttpStatusCode.Found, site.Get("/Home/UploadView").StatusCode);
            }
        }
    }
}
