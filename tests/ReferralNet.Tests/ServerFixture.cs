/*
 * Runs the ReferralNet server in-process on a loopback port chosen at construction and hands out
 * SOAP clients over plain HTTP for its /referral and /admin endpoints. AddMember registers a user
 * through the admin client, then reads the uid back through the referral client. Dispose shuts the
 * server down.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using ReferralNetAdaptor.ReferralNetAdmin;
using ReferralNetAdaptor.ReferralNetRef;
using ReferralNetServer;

namespace ReferralNet.Tests
{
    // The stand-in ReferralNet server (stubs/ReferralNetServer), started in-process on a free port,
    // beside a certificate made through BouncyCastleCertificate.
    public class ServerFixture : CertificateFixture, IDisposable
    {
        public const string Success = "urn:oasis:names:tc:ebxml-regrep:ResponseStatusType:Success";
        public const string Failure = "urn:oasis:names:tc:ebxml-regrep:ResponseStatusType:Failure";

        private readonly ReferralNetStandIn server;
        private readonly string url;

        public ServerFixture()
        {
            // Port 0 makes the OS pick an unused loopback port; the probe is stopped so the server
            // can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new ReferralNetStandIn(port);
            url = "http://127.0.0.1:" + port;
        }

        /// <summary>
        /// Each call builds a new client that the caller owns.
        /// </summary>
        public Referral_PortTypeClient Referral() =>
            new Referral_PortTypeClient(new BasicHttpBinding(), new EndpointAddress(url + "/referral"));

        public AdminPortTypeClient Admin() =>
            new AdminPortTypeClient(new BasicHttpBinding(), new EndpointAddress(url + "/admin"));

        // Registers a member through addUser and answers its uid; the e-mail is username@domain.
        public string AddMember(string username, string name, string domain = "clinic.example")
        {
            Admin().addUser(new User { username = username, email = username + "@" + domain, name = name }, "pw-" + username);
            // The username is looked up as the EID, and only the first match is taken.
            return Referral().FindRecipientByEID(username).Recipient[0].uid;
        }

        /// <summary>
        /// Format "n" gives 32 hex digits without hyphens, so Unique("dr") returns something like
        /// "dr3f9a0c1e".
        /// </summary>
        public static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("n").Substring(0, 8);

        public void Dispose()
        {
            server.Dispose();
        }
    }
}
