/*
 * Tests the seeded seller's posts: sending them with and without images, the balance check, the
 * date report, editing and deleting, and shippers' requests. AddPost sends the SendPost form and
 * returns the SendPost page. PostForm cuts the AllPost page into forms and picks the one holding a
 * receiver name. Image reads the stored image name, and Stored looks for that file on disk. Unique
 * receiver names keep each test's posts apart on the shared seeded account.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    // The seeded SME (package amount 5000) sends posts and answers shippers' requests.
    public class PostTests
    {
        // The seeded SME, whose package balance is 5000.
        public static Site SignIn()
        {
            // The login answer isn't checked; the returned Site keeps the session cookie it set,
            // and the caller disposes that Site.
            var site = new Site();
            site.Post("/Account/SMELoginChecking", "email", "ravi@stores.test", "password", "ravi123", "createdBy", "0");
            return site;
        }

        /// <summary>
        /// Gives "R" followed by the first ten hex digits of a GUID, eleven characters in all.
        /// </summary>
        static string Unique() { return "R" + Guid.NewGuid().ToString("N").Substring(0, 10); }

        // Sends a post from the SendPost form (with its parcel image, if any) and gives the SendPost page that follows.
        static string AddPost(Site site, string name, string cost, string image = "parcel.jpg")
        {
            // Cost goes in as both packagecost and totalpackagecost. A null image sends the form
            // without a file part.
            site.PostFile("/DashBoard/addSendPost", "file", image, "checkflag", "1", "subshopname", "Ravi Stores Abids", "rname", name,
                "pnumber", "9211111111", "email", "r@mail.test", "dlocation", "Koti", "address", "Bank Street", "datefrom", "2026-12-20",
                "dateto", "2026-12-22", "category", "Electronics", "packagecost", cost, "totalpackagecost", cost);
            // The post's own response is ignored, and the message is read from the next GET of
            // SendPost.
            return Site.Text(site.Get("/DashBoard/SendPost"));
        }

        // The edit form of the post sent to that receiver on AllPost.
        static string PostForm(Site site, string name)
        {
            // Splitting on "<form" gives one piece per form. The first piece holding the receiver
            // name as a value is taken; with none, the empty string makes later regexes find
            // nothing.
            return Site.Text(site.Get("/DashBoard/AllPost")).Split(new[] { "<form" }, StringSplitOptions.None)
                .FirstOrDefault(f => f.Contains("value=\"" + name + "\"")) ?? "";
        }

        // The name under which the post's parcel image was stored.
        public static string Image(string form) { return Regex.Match(form, "name=\"prvimage\" value=\"([^\"]*)\"").Groups[1].Value; }

        /// <summary>
        /// The path climbs two levels from the test binaries to src/Images. For an empty name it
        /// points at the folder itself, and File.Exists then gives false.
        /// </summary>
        public static bool Stored(string image) { return File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../src/Images", image)); }

        [Fact]
        public void PostIsStoredAtEightyPercentWithItsImageAndRefusedPastTheBalance()
        {
            using (var site = SignIn())
            {
                string name = Unique(), other = Unique(), bare = Unique();
                // A cost of 1000 comes back as 800 in packagecost, which is 80 percent of 1000.
                Assert.Contains("Record Successfully Save", AddPost(site, name, "1000"));
                string form = PostForm(site, name);
                Assert.Contains("name=\"packagecost\" value=\"800\"", form);
                Assert.EndsWith(".jpg", Image(form));
                Assert.True(Stored(Image(form)));
                // Both uploads are called parcel.jpg, yet the second post gets its own stored
                // name, and both files remain on disk.
                AddPost(site, other, "100");
                Assert.NotEqual(Image(form), Image(PostForm(site, other)));
                Assert.True(Stored(Image(form)) && Stored(Image(PostForm(site, other))));
                // A post sent with no file is still saved, and its prvimage is empty.
                Assert.Contains("Record Successfully Save", AddPost(site, bare, "100", null));
                Assert.Equal("", Image(PostForm(site, bare)));
                string refused = Unique();
                // 6000 exceeds the 5000 balance, so the page reports insufficient amount and no
                // post with that receiver exists.
                Assert.Contains("insufficient amount", AddPost(site, refused, "6000"));
                Assert.Equal("", PostForm(site, refused));
            }
        }

        [Fact]
        public void GetamountIsValidUnderTheBalanceOnly()
        {
            using (var site = SignIn())
            {
                // getamount checks a single cost against the balance: 100 passes and 6000 does
                // not.
                Assert.Equal("valid", Site.Text(site.Get("/DashBoard/getamount?packagecost=100")));
                Assert.Equal("insufficient amount", Site.Text(site.Get("/DashBoard/getamount?packagecost=6000")));
            }
        }

        [Fact]
        public void ReportFindsThePostInsideTheDatesOnly()
        {
            using (var site = SignIn())
            {
                string name = Unique();
                AddPost(site, name, "300");
                // Both dates are in yyyy-MM-dd from local time. The post falls within today, so
                // today's range finds it and a single day thirty days back does not.
                string today = DateTime.Now.ToString("yyyy-MM-dd"), before = DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd");
                Assert.Contains(name, Site.Text(site.Get("/DashBoard/Report?datefrom=" + today + "&dateto=" + today)));
                Assert.DoesNotContain(name, Site.Text(site.Get("/DashBoard/Report?datefrom=" + before + "&dateto=" + before)));
            }
        }

        [Fact]
        public void AllPostsEditsWithAndWithoutANewImageAndDeletes()
        {
            using (var site = SignIn())
            {
                string name = Unique();
                AddPost(site, name, "500");
                // The id and image name are read before the edit, because the edit changes the
                // receiver name to name + "b".
                string id = Regex.Match(PostForm(site, name), "name=\"editid\" value=\"(\\d+)\"").Groups[1].Value;
                string image = Image(PostForm(site, name));
                // Against the sent post, rname gains a "b" and dateto moves one day later.
                // prvcategory and prvimage carry the current values alongside the new fields.
                string[] fields = { "editid", id, "prvimage", image, "prvcategory", "Electronics", "shopname", "Ravi Stores Abids",
                    "rname", name + "b", "pnumber", "9211111111", "email", "r@mail.test", "dlocation", "Koti", "address", "Bank Street",
                    "datefrom", "2026-12-20", "dateto", "2026-12-23", "category", "select category", "packagecost", "500", "totalpackagecost", "500" };
                // With no file, the stored image name stays the one posted in prvimage.
                site.PostFile("/DashBoard/AllPosts", "file", null, fields);
                string form = PostForm(site, name + "b");
                Assert.Contains("value=\"2026-12-23\"", form);
                Assert.Equal(image, Image(form));
                // A .txt upload leaves the image name unchanged. A .png upload replaces the name,
                // while the old file stays on disk.
                site.PostFile("/DashBoard/AllPosts", "file", "list.txt", fields);
                Assert.Equal(image, Image(PostForm(site, name + "b")));
                site.PostFile("/DashBoard/AllPosts", "file", "parcel.png", fields);
                string newImage = Image(PostForm(site, name + "b"));
                Assert.EndsWith(".png", newImage);
                Assert.True(Stored(newImage) && Stored(image));
                // Deleting by id removes the post; the absence of name also covers name + "b".
                site.Post("/DashBoard/AllPosts", "deleteid", id);
                Assert.DoesNotContain(name, Site.Text(site.Get("/DashBoard/AllPost")));
            }
        }

        [Fact]
        public void PostRequestListsTheSeededRequestAndDetailsforrequestCountsIt()
        {
            using (var site = SignIn())
            {
                // Post 1's seeded request lists the shipper and an accept link with cost, post id
                // and mobile number, with & encoded as &amp; in the HTML.
                string list = Site.Text(site.Get("/DashBoard/PostRequest?id=1"));
                Assert.Contains("Suresh Babu", list);
                Assert.Contains("/DashBoard/RequestAccept/501?cost=400&amp;post_id=1&amp;mobileno=9300000501", list);
                Assert.Contains("Requests: 1", Site.Text(site.Get("/DashBoard/Detailsforrequest?post_id=1")));
            }
        }

        // Accepts the seeded request of post 1: the only test that does.
        [Fact]
        public void RequestAcceptTextsTheShipperAndThePickupPasscodeOnce()
        {
            using (var site = SignIn())
            {
                // Texts are read from the SMS log two levels above the binaries. Counting its
                // lines first means only the lines added by this accept are checked.
                string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../stubs/sms.log");
                int lines = File.ReadAllLines(log).Length;
                const string accept = "/DashBoard/RequestAccept/501?cost=400&post_id=1&mobileno=9300000501";
                // A visitor with no session is redirected to the index without accepting, so the
                // signed-in accept below is still the first.
                using (var visitor = new Site())
                    Assert.EndsWith("/", visitor.Get(accept).Headers.Location.OriginalString);
                Assert.Equal("Your Request Accepted", Site.Text(site.Get(accept)));
                string sent = string.Join("\n", File.ReadAllLines(log).Skip(lines));
                Assert.Contains("numbers=9300000501 text=- message=Shipment%20No=1%20Assigned", sent);
                // The four-digit passcode texted to the second number is taken from the log, and
                // it must appear on the post's shipper request page.
                string code = Regex.Match(sent, "numbers=9200000001 .*Pickup%20Passcode%20is:(\\d{4})").Groups[1].Value;
                Assert.Contains("pickup passcode " + code + ";", Site.Text(site.Get("/DashBoard/shipperrequist?id=1")));
                // Accepting the same request again is refused.
                Assert.Equal("You Can't Accept The Request", Site.Text(site.Get(accept)));
            }
        }

        [Fact]
        public void DetailsforshipperAndShipperrequistShowTheAcceptedShipper()
        {
            using (var site = SignIn())
            {
                // Post 2 already has an accepted shipper in the seeded data, and both pages name
                // it.
                Assert.Contains("shipper 502 Prakash", Site.Text(site.Get("/DashBoard/Detailsforshipper?id=2")));
                Assert.Contains("shipper Prakash", Site.Text(site.Get("/DashBoard/shipperrequist?id=2")));
            }
            using (var visitor = new Site())
                Assert.EndsWith("/", visitor.Get("/DashBoard/shipperrequist?id=2").Headers.Location.OriginalString);
        }

        [Fact]
        public void GetSourceGivesTheShopsLocation()
        {
            using (var site = SignIn())
                Assert.Equal("Abids", Site.Text(site.Get("/DashBoard/GetSource?shopname=Ravi%20Stores%20Abids")));
        }
    }
}
