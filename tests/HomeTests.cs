/*
 * Checks, as a signed-out visitor, that the index answers 200 with its title and that
 * GetAllPincode returns the seeded pincodes as JSON.
 */
using System.Net;
using Xunit;

namespace Tests
{
    public class HomeTests
    {
        [Fact]
        public void IndexOpens()
        {
            using (var site = new Site())
            {
                var response = site.Get("/");
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Contains("SME Panel", Site.Text(response));
            }
        }

        [Fact]
        public void GetAllPincodeGivesTheSeededPincodes()
        {
            using (var site = new Site())
            {
                string json = Site.Text(site.Post("/Home/GetAllPincode"));
                Assert.Contains("\"Success\":1", json);
                // The match relies on the exact serialized order PinCode, Id, district, so a
                // change in property order or spacing fails it.
                Assert.Contains("\"PinCode\":\"500034\",\"Id\":2,\"district\":\"Hyderabad\"", json);
            }
        }
    }
}
