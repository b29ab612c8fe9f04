/*
 * Signs up a new account, posts the dashboard contact form with a unique subject, and then finds
 * the resulting mail among the .eml files by that subject.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
    public class ContactTests
    {
        [Fact]
        public void ContactFormMailsSupport()
        {
            using (var site = new Site())
            {
                string email = AccountTests.SignUpAndIn(site, out _);
                Assert.Contains("Kiran Rao", Site.Text(site.Get("/DashBoard/Contact")));

                // The GUID in the subject lets Single pick out this run's mail among files left by
                // earlier runs. Single throws if no mail matches, or if more than one does.
                string subject = "Question " + Guid.NewGuid().ToString("N");
                var response = site.Post("/DashBoard/Contacts", "email", email, "subject", subject, "message", "When is my parcel picked up?");
                Assert.Equal("/DashBoard/Contact", response.Headers.Location.OriginalString);

                // The SMTP stand-in's store, stubs/mail (the tests run from tests/bin)
                string mail = Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "stubs", "mail"), "*.eml")
                    .Select(File.ReadAllText).Single(m => m.Contains("Subject: " + subject));
                // The mail's sender is the account's own email, and its recipient is the fixed
                // support address.
                Assert.Contains("From: " + email, mail);
                Assert.Contains("To: support@obvavik.com", mail);
                Assert.Contains("When is my parcel picked up?", mail);
            }
        }
    }
}
