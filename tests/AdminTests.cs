/*
 * Drives the admin Web Forms pages over HTTP as the seeded admin and a sub-user. It checks
 * sign-in, the follow-up and not-interested lists, history by state, grid paging and logout.
 * PostBack first GETs a page, scrapes its hidden view-state and event-validation fields, and posts
 * them back with extra fields, so every Web Forms post here follows a fresh GET of the same path.
 * SignIn builds on PostBack against /Default.aspx. Open signs in on a new Site, returns one page's
 * text and disposes that Site, so each Open call starts with no cookies.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    // The admin Web Forms pages.
    public class AdminTests
    {
        // Posts the page's form back (its hidden fields) with the given fields added.
        static HttpResponseMessage PostBack(Site site, string path, params string[] fields)
        {
            // The GET carries this Site's cookies, so the hidden fields come from the page as the
            // current visitor sees it.
            string html = Site.Text(site.Get(path));
            var form = new List<string>();
            // The pattern needs name, id and value in that order with double quotes; a hidden
            // field rendered any other way is left out. Each match adds two entries, name then
            // value, which is the alternating layout Site.Post expects.
            foreach (Match m in Regex.Matches(html, "name=\"(__VIEWSTATE|__VIEWSTATEGENERATOR|__EVENTVALIDATION)\" id=\"\\w+\" value=\"([^\"]*)\""))
                form.AddRange(new[] { m.Groups[1].Value, m.Groups[2].Value });
            // Extra fields go after the scraped ones and are sent in order, so a repeated name is
            // posted twice rather than replacing the scraped value.
            form.AddRange(fields);
            return site.Post(path, form.ToArray());
        }

        static HttpResponseMessage SignIn(Site site, string email, string password)
        {
            // Posting btnlogin with its button text is what Web Forms takes as a click of that
            // button. The response comes back unfollowed, so callers read either the redirect
            // Location or the page with the error text.
            return PostBack(site, "/Default.aspx", "txtemail", email, "txtpassword", password, "btnlogin", "Sign in");
        }

        static string Open(string email, string password, string path)
        {
            using (var site = new Site())
            {
                SignIn(site, email, password);
                // This runs after SignIn so the GET carries the session cookie set by the sign-in
                // response.
                return Site.Text(site.Get(path));
            }
        }

        [Fact]
        public void SignedOutGoesToSignInThenAdminAndSubUserSignIn()
        {
            using (var site = new Site())
            {
                // Site never follows redirects, so a signed-out request for home shows up as a
                // Location header instead of the sign-in page itself.
                Assert.Equal("/Default.aspx", site.Get("/home.aspx").Headers.Location.OriginalString);
                Assert.Contains("txtpassword", Site.Text(site.Get("/Default.aspx")));
                // A wrong password gives back the page with the error text instead of a redirect.
                Assert.Contains("Invalid email or password", Site.Text(SignIn(site, "admin@panel.test", "wrong")));
                Assert.Equal("/home.aspx", SignIn(site, "admin@panel.test", "admin123").Headers.Location.OriginalString);
                Assert.Contains("History.aspx?id=pickup", Site.Text(site.Get("/home.aspx")));
            }
            // A fresh Site means the sub-user signs in with no cookie left over from the admin
            // session.
            using (var site = new Site())
                Assert.Equal("/home.aspx", SignIn(site, "kiran@bd.test", "kiran123").Headers.Location.OriginalString);
        }

        [Fact]
        public void FollowUpsAndNotInterestedForAdminAndUser()
        {
            // With type=admin the list holds leads of every user, while type=user narrows it to
            // the signed-in user's own. The sub-user therefore sees one of its leads but not a
            // lead that only the admin list holds.
            string all = Open("admin@panel.test", "admin123", "/follow.aspx?type=admin");
            Assert.Contains("padma@lead.test", all);
            Assert.Contains("selvi@lead.test", all);
            string own = Open("kiran@bd.test", "kiran123", "/follow.aspx?type=user");
            Assert.Contains("rahul@lead.test", own);
            Assert.DoesNotContain("selvi@lead.test", own);
            all = Open("admin@panel.test", "admin123", "/nonintresteduser.aspx?type=admin");
            Assert.Contains("bhaskar@lead.test", all);
            Assert.Contains("meena@lead.test", all);
            own = Open("kiran@bd.test", "kiran123", "/nonintresteduser.aspx?type=user");
            Assert.Contains("bhaskar@lead.test", own);
            Assert.DoesNotContain("meena@lead.test", own);
            // A sub-user with no leads gets the empty-grid text on both pages.
            Assert.Contains("No records!!!", Open("mohan@bd.test", "mohan123", "/follow.aspx?type=user"));
            Assert.Contains("No records!!!", Open("mohan@bd.test", "mohan123", "/nonintresteduser.aspx?type=user"));
        }

        [Fact]
        public void HistoryForEachState()
        {
            using (var site = new Site())
            {
                SignIn(site, "admin@panel.test", "admin123");
                // Each id value filters history by state. The paired Contains and DoesNotContain
                // checks show that a record appears under its own state and not under the other
                // one tested, while all lists them together.
                string all = Site.Text(site.Get("/History.aspx?id=all"));
                Assert.Contains("lakshmi@mail.test", all);
                Assert.Contains("harish@mail.test", all);
                string delivered = Site.Text(site.Get("/History.aspx?id=delivered"));
                Assert.Contains("harish@mail.test", delivered);
                Assert.DoesNotContain("geeta@mail.test", delivered);
                string under = Site.Text(site.Get("/History.aspx?id=underprocess"));
                Assert.Contains("farhan@mail.test", under);
                Assert.DoesNotContain("harish@mail.test", under);
                string pickup = Site.Text(site.Get("/History.aspx?id=pickup"));
                Assert.Contains("geeta@mail.test", pickup);
                Assert.DoesNotContain("farhan@mail.test", pickup);
            }
        }

        [Fact]
        public void SecondPageOfAGrid()
        {
            using (var site = new Site())
            {
                SignIn(site, "admin@panel.test", "admin123");
                // Paging is a postback with __EVENTTARGET set to the grid's server id and
                // __EVENTARGUMENT set to Page$2, as GridView paging expects. Each page names its
                // grid differently, so the target must match that page's markup.
                string page2 = Site.Text(PostBack(site, "/History.aspx?id=all", "__EVENTTARGET", "GridView1", "__EVENTARGUMENT", "Page$2"));
                Assert.Contains("jaya@mail.test", page2);
                Assert.DoesNotContain("lakshmi@mail.test", page2);
                page2 = Site.Text(PostBack(site, "/follow.aspx?type=admin", "__EVENTTARGET", "grdSMEsearch", "__EVENTARGUMENT", "Page$2"));
                Assert.Contains("gopal@lead.test", page2);
                Assert.DoesNotContain("padma@lead.test", page2);
                page2 = Site.Text(PostBack(site, "/nonintresteduser.aspx?type=admin", "__EVENTTARGET", "grdsendpost", "__EVENTARGUMENT", "Page$2"));
                Assert.Contains("usha@lead.test", page2);
                Assert.DoesNotContain("bhaskar@lead.test", page2);
            }
        }

        [Fact]
        public void LogoutAsAdminAndSubUser()
        {
            foreach (var user in new[] { new[] { "admin@panel.test", "admin123" }, new[] { "kiran@bd.test", "kiran123" } })
                using (var site = new Site())
                {
                    SignIn(site, user[0], user[1]);
                    // Logout is the lnklogout link's postback, sent from the follow page for both
                    // users, and it redirects to /login.aspx. The GET of home that follows
                    // redirects again because the session no longer signs in.
                    var response = PostBack(site, "/follow.aspx?type=user", "__EVENTTARGET", "lnklogout", "__EVENTARGUMENT", "");
                    Assert.Equal("/login.aspx", response.Headers.Location.OriginalString);
                    Assert.Equal(HttpStatusCode.Redirect, site.Get("/home.aspx").StatusCode);
                }
        }
    }
}
