/*
 * Exercises the MVC seller dashboard: session redirects, editing shops and categories, the
 * package, the profile, the password, lookups, static and error pages, and logout. Most tests get
 * a fresh account from AccountTests.SignUpAndIn so their records don't clash. Tests that need the
 * seeded seller with a package use PostTests.SignIn instead. Each Site holds its own cookies, so a
 * new Site is a signed-out visitor.
 */
using System.Net;
using Xunit;

namespace Tests
{
    public class DashboardTests
    {
        [Fact]
        public void HomeShowsTheSignedInSmeElseGoesToIndex()
        {
            using (var site = new Site())
                Assert.EndsWith("/", site.Get("/DashBoard/Home").Headers.Location.OriginalString);
            using (var site = PostTests.SignIn())
                Assert.Contains("Ravi Kumar, Ravi Stores", Site.Text(site.Get("/DashBoard/Home")));
        }

        [Fact]
        public void ShopIsAddedListedEditedAndDeleted()
        {
            using (var site = new Site())
            {
                AccountTests.SignUpAndIn(site, out _);
                // The success text is read from the page this post returns directly, not from a
                // redirect.
                Assert.Contains("Record Successfully Save", Site.Text(site.Post("/DashBoard/AddShop", "name", "Asha", "email", "a@shop.test",
                    "shopname", "Asha Corner", "location", "Koti", "address", "Bank Street", "mobile", "9876500002", "altmobile", "9876500003",
                    "pin", "500001", "zone", "Hyderabad")));
                string list = Site.Text(site.Get("/DashBoard/AllShops"));
                // The shop id is scraped from the first editid hidden input. Groups[1] is empty if
                // there is none.
                string id = System.Text.RegularExpressions.Regex.Match(list, "name=\"editid\" value=\"(\\d+)\"").Groups[1].Value;
                Assert.Contains("value=\"Asha Corner\"", list);
                // The edit sends the id and the old pincode in prvpincode, leaves pin empty and
                // renames the shop. The page it returns already shows the new name.
                string edited = Site.Text(site.Post("/DashBoard/AllShops", "editid", id, "prvpincode", "500001", "name", "Asha", "email", "a@shop.test",
                    "shopname", "Asha Corner Two", "location", "Koti", "address", "Bank Street", "mobile", "9876500002", "altmobile", "9876500003",
                    "pin", "", "zone", "Hyderabad"));
                Assert.Contains("Your shop successfully updated", edited);
                Assert.Contains("value=\"Asha Corner Two\"", edited);
                // Posting only deleteid removes the shop. The absence of "Asha Corner" also rules
                // out "Asha Corner Two", since the new name contains the old one.
                Assert.DoesNotContain("Asha Corner", Site.Text(site.Post("/DashBoard/AllShops", "deleteid", id)));
            }
        }

        [Fact]
        public void MyPackageShowsTheAmountOrAsksToContactTheTeam()
        {
            using (var site = new Site())
            {
                AccountTests.SignUpAndIn(site, out _);
                // A new account has no package and sees the contact message, while the seeded
                // seller sees its amount.
                Assert.Contains("Please contact obvaVik team", Site.Text(site.Get("/DashBoard/MyPackage")));
            }
            using (var site = PostTests.SignIn())
                Assert.Contains("Package amount: 5000", Site.Text(site.Get("/DashBoard/MyPackage")));
        }

        [Fact]
        public void ProfileIsUpdatedWithAPicture()
        {
            using (var site = new Site())
            {
                AccountTests.SignUpAndIn(site, out _);
                string[] fields = { "name", "Asha Rani", "email", "asha@rani.test", "shopname", "Rani Stores", "location", "Koti", "address", "Bank Street",
                    "mobile", "9876500004", "altmobile", "9876500005", "pin", "500034", "zone", "Hyderabad", "prvimage", "" };
                // The fields and a file named profile.png under File go as multipart; prvimage is
                // empty, as for an account with no picture yet.
                string page = Site.Text(site.PostFile("/DashBoard/MyProfile", "File", "profile.png", fields));
                Assert.Contains("Your profile successfully updated", page);
                Assert.Contains("value=\"Asha Rani\"", page);
                string picture = PostTests.Image(page);
                Assert.EndsWith(".png", picture);
                string again = Site.Text(site.PostFile("/DashBoard/MyProfile", "File", "profile.png", fields));
                // A second upload under the same file name is stored under a different name, so
                // the first name drops out of the page. The first file still stays on disk.
                Assert.DoesNotContain(picture, again);
                Assert.True(PostTests.Stored(picture));
            }
        }

        [Fact]
        public void PasswordChangeTakesEffectAtTheNextSignIn()
        {
            using (var site = new Site())
            {
                string email = AccountTests.SignUpAndIn(site, out _);
                Assert.Contains("Your Password Is Updated", Site.Text(site.Post("/DashBoard/Account", "pass", "newpw")));
                // The login check answers JSON on the same Site. The old password now gives
                // Success 0 and the new one gives Success 1.
                Assert.Contains("\"Success\":0", Site.Text(site.Post("/Account/SMELoginChecking", "email", email, "password", "pw1", "createdBy", "0")));
                Assert.Contains("\"Success\":1", Site.Text(site.Post("/Account/SMELoginChecking", "email", email, "password", "newpw", "createdBy", "0")));
            }
        }

        [Fact]
        public void CategoryIsAddedCheckedRenamedAndDeleted()
        {
            using (var site = new Site())
            {
                AccountTests.SignUpAndIn(site, out _);
                string list = Site.Text(site.Post("/DashBoard/AddCategory", "category", "Sarees"));
                // The category id is scraped from the first id hidden input on the list page that
                // the add returns.
                string id = System.Text.RegularExpressions.Regex.Match(list, "name=\"id\" value=\"(\\d+)\"").Groups[1].Value;
                Assert.Contains("value=\"Sarees\"", list);
                // CheckCategory answers with the warning text for a name already taken and with an
                // empty body for a free one.
                Assert.Equal("Please Enter Different Category", Site.Text(site.Get("/DashBoard/CheckCategory?category=Sarees")));
                Assert.Equal("", Site.Text(site.Get("/DashBoard/CheckCategory?category=Shoes")));
                // The rename and delete responses aren't checked; their effect is read back from
                // the AddCategory list.
                site.Post("/DashBoard/UpdateCategory", "id", id, "category", "Silk Sarees");
                Assert.Contains("value=\"Silk Sarees\"", Site.Text(site.Get("/DashBoard/AddCategory")));
                site.Get("/DashBoard/DeleteCategory?id=" + id);
                // Checking for "Sarees" also covers "Silk Sarees", since the renamed category
                // contains it.
                Assert.DoesNotContain("Sarees", Site.Text(site.Get("/DashBoard/AddCategory")));
            }
        }

        [Fact]
        public void GetDistrictGivesThePincodesDistrict()
        {
            using (var site = new Site())
                Assert.Equal("Visakhapatnam", Site.Text(site.Get("/DashBoard/GetDistrict?pin=530001")));
        }

        [Fact]
        public void TermsAndErrorPagesOpen()
        {
            using (var site = new Site())
            {
                Assert.Contains("Terms and conditions", Site.Text(site.Get("/DashBoard/Terms")));
                // An unknown route redirects to Error404. A post to GetPincodeByBD from a visitor
                // with no session redirects to Error500.
                Assert.Contains("/DashBoard/Error404", site.Get("/Nowhere/Page").Headers.Location.OriginalString);
                Assert.Contains("Page not found", Site.Text(site.Get("/DashBoard/Error404")));
                Assert.Contains("/DashBoard/Error500", site.Post("/Home/GetPincodeByBD").Headers.Location.OriginalString);
                Assert.Contains("Something went wrong", Site.Text(site.Get("/DashBoard/Error500")));
            }
        }

        [Fact]
        public void LogoutEndsTheSession()
        {
            using (var site = new Site())
            {
                AccountTests.SignUpAndIn(site, out _);
                // After Logout, Home redirects to the index again, so the old cookie no longer
                // signs in.
                Assert.EndsWith("/", site.Get("/DashBoard/Logout").Headers.Location.OriginalString);
                Assert.EndsWith("/", site.Get("/DashBoard/Home").Headers.Location.OriginalString);
            }
        }
    }
}
