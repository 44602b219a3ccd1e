/*
 * Drives each admin operation of AdminPortTypeClient against the server that ServerFixture
 * provides, and checks the outcome either in the admin reply or by reading it back through the
 * fixture's referral client. xUnit builds the fixture once for the class but makes a new
 * test-class instance, with a fresh admin client, for each test, so all tests share one server and
 * its members. Each test therefore names its users, emails and domains through
 * ServerFixture.Unique, so that entries left by other tests cannot match. Admin replies report the
 * outcome as the string "OK" or "ERROR" in status, with any detail in error.
 */
using System;
using System.Linq;
using ReferralNetAdaptor.ReferralNetAdmin;
using ReferralNetAdaptor.ReferralNetRef;
using Xunit;

namespace ReferralNet.Tests
{
    // Every job of AdminPortTypeClient against the stand-in server.
    public class AdminPortTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// The class-wide fixture; the tests reach the referral client, AddMember and the shared
        /// certificate through it.
        /// </summary>
        private readonly ServerFixture fx;
        private readonly AdminPortTypeClient client;

        public AdminPortTests(ServerFixture fixture)
        {
            fx = fixture;
            // One admin client per test instance, made from the shared fixture.
            client = fx.Admin();
        }

        [Fact]
        public void AddUserRegistersAMemberOnceForEachUsername()
        {
            string username = ServerFixture.Unique("add");
            var user = new User { username = username, email = username + "@clinic.example", name = "Dr Add" };

            // After the add, the member is read back through the referral port by EID, which the
            // test expects to be the username, and must carry the same email.
            Assert.Equal("OK", client.addUser(user, "pw").status);
            Assert.Equal(user.email, fx.Referral().FindRecipientByEID(username).Recipient.Single().email);
            // A second add with the same username but another password must be refused, and the
            // error text must name the username that clashed.
            AdminResponse again = client.addUser(user, "other");
            Assert.Equal("ERROR", again.status);
            Assert.Contains(username, again.error);
        }

        [Fact]
        public void AddUnverifiedUserNeedsAVerifiedMembersPassword()
        {
            string verified = ServerFixture.Unique("verified");
            fx.AddMember(verified, "Dr Verified");
            string email = ServerFixture.Unique("nurse") + "@clinic.example";

            // Three tries in order: a wrong verifier password, a verifier that is not a member,
            // then the right pair. The test relies on AddMember giving each member the password
            // "pw-" plus its username, and only the last try may succeed.
            Assert.Equal("ERROR", client.addUnverifiedUser(new UnverifiedUser { email = email, name = "Nurse" }, "pw", verified, "wrong").status);
            Assert.Equal("ERROR", client.addUnverifiedUser(new UnverifiedUser { email = email, name = "Nurse" }, "pw", "nobody", "pw-" + verified).status);
            Assert.Equal("OK", client.addUnverifiedUser(new UnverifiedUser { email = email, name = "Nurse" }, "pw", verified, "pw-" + verified).status);
            // The unverified user has no username, so it is found by its email instead.
            Assert.Equal("Nurse", fx.Referral().FindRecipientByEmail(email).Recipient.Single().name);
        }

        [Fact]
        public void TokenRegisterNeedsTheMembersPassword()
        {
            string username = ServerFixture.Unique("token");
            fx.AddMember(username, "Dr Token");

            Assert.Equal("OK", client.tokenRegister(username, "device-token", "pw-" + username).status);
            // The same token with a wrong password is refused, and the refusal must carry a
            // non-empty error text.
            AdminResponse refused = client.tokenRegister(username, "device-token", "wrong");
            Assert.Equal("ERROR", refused.status);
            Assert.False(string.IsNullOrEmpty(refused.error));
        }

        [Fact]
        public void SearchMedicareCertificatesReadsTheMembersCertificates()
        {
            string username = ServerFixture.Unique("medicare");
            fx.AddMember(username, "Dr Medicare");
            // The certificate is set through the referral port first, so the search has a
            // certificate on the member to read.
            fx.Referral().SetUserCertificate(new SetUserCertificateRequest { username = username, Value = fx.Certificate.RawData });

            // The search is by the member's email, which the test expects to fall in the
            // clinic.example domain when AddMember is given no domain.
            SearchMedicareCertificatesResponse found = client.searchMedicareCertificates(username + "@clinic.example");

            Assert.Equal("OK", found.status);
            Certificate certificate = found.certificates.Single();
            Assert.Equal("Dr Gp", certificate.commonName);
            Assert.Equal(fx.Email, certificate.email);
            Assert.Equal(fx.Certificate.Issuer, certificate.issuer);
            // The reply carries the serial as a decimal string, while SerialNumber is hex. The
            // leading "0" stops BigInteger from reading a top hex digit of 8 or more as a sign, so
            // "80" parses as 128 rather than -128.
            Assert.Equal(System.Numerics.BigInteger.Parse("0" + fx.Certificate.SerialNumber, System.Globalization.NumberStyles.HexNumber).ToString(),
                certificate.serialNumber);
            // Only the date part of each validity bound is compared.
            Assert.Equal(fx.Certificate.NotBefore.Date, certificate.validFrom);
            Assert.Equal(fx.Certificate.NotAfter.Date, certificate.validTo);
            Assert.Equal("ERROR", client.searchMedicareCertificates("nobody@nowhere.example").status);
        }

        [Fact]
        public void DisciplinesOfOrganisationsAndIndividuals()
        {
            string[] organisations = client.getDisciplinesOrganisations().disciplines;
            string[] individuals = client.getDisciplinesIndividuals().disciplines;

            Assert.NotEmpty(organisations);
            Assert.NotEmpty(individuals);
            // xUnit compares the two arrays element by element, so the lists must differ in
            // content, not merely be separate arrays.
            Assert.NotEqual(organisations, individuals);
        }

        [Fact]
        public void SubscriptionIdIsKeptForItsType()
        {
            // The second argument changes between calls, but the id must stay tied to the
            // subscription type alone.
            string first = client.getSubscription("referrals", "first ask").subscriptionId;

            Assert.False(string.IsNullOrEmpty(first));
            Assert.Equal(first, client.getSubscription("referrals", "second ask").subscriptionId);
            Assert.NotEqual(first, client.getSubscription("events", "other type").subscriptionId);
        }

        [Fact]
        public void DomainListsItsMembersEmails()
        {
            // A fresh domain keeps other tests' members out of the listing. The third member sits
            // in another domain and must not appear.
            string domain = ServerFixture.Unique("practice") + ".example";
            string a = ServerFixture.Unique("a"), b = ServerFixture.Unique("b");
            fx.AddMember(a, "Dr A", domain);
            fx.AddMember(b, "Dr B", domain);
            fx.AddMember(ServerFixture.Unique("c"), "Dr C", "elsewhere.example");

            GetDomainResponse response = client.getDomain(domain);

            Assert.Equal("OK", response.status);
            // Ordinal sorting removes any dependence on the server's order; the expected array
            // assumes a's email sorts before b's.
            Assert.Equal(new[] { a + "@" + domain, b + "@" + domain }, response.users.OrderBy(u => u, StringComparer.Ordinal));
        }
    }
}
