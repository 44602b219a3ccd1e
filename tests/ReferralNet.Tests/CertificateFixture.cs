using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using CertificateGenerator;

namespace ReferralNet.Tests
{
    // One user certificate made through BouncyCastleCertificate, shared by the tests of a class.
    public class CertificateFixture
    {
        /// <summary>
        /// Every keystore the tests write or read is opened with this one password.
        /// </summary>
        public const string Password = "secret";

        public string Folder { get; }
        public string Org { get; }
        public string Email { get; }
        public X509Certificate2 Certificate { get; }

        public CertificateFixture()
        {
            // Generate adds certificates to the CurrentUser My and Root stores, as
            // CertificateTests checks, so those store folders must exist before it runs.
            MakeStoreFolders();
            // Lower-case paths: the library writes beside fileName.ToLower().
            Folder = Path.Combine(Path.GetTempPath(), "referralnet-" + Guid.NewGuid().ToString("n"));
            Directory.CreateDirectory(Folder);
            // A random organisation gives each fixture a root of its own. It is always 11
            // characters: "Org" and 8 hex digits.
            Org = "Org" + Guid.NewGuid().ToString("n").Substring(0, 8);
            Email = "gp@" + Org.ToLower() + ".example";
            // The certificate is valid from now for two years, so validity tests can count on it
            // being current.
            Certificate = new BouncyCastleCertificate().Generate(Org, Email, "Dr Gp", Password, Folder, 2048,
                HashType.SHA256withRSA, ContainerType.PKCS12, DateTime.Now, DateTime.Now.AddYears(2));
        }

        // The host's part: on Windows CurrentUser Root and My always exist; on Linux they are folders.
        public static void MakeStoreFolders()
        {
            string stores = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile),
                ".dotnet", "corefx", "cryptography", "x509stores");
            Directory.CreateDirectory(Path.Combine(stores, "root"));
            Directory.CreateDirectory(Path.Combine(stores, "my"));
        }

        public string PathOf(string name) => Path.Combine(Folder, name);

        // A self-signed certificate with the given key usage and validity, saved as PKCS#12.
        public string MakeP12(string name, X509KeyUsageFlags usage, DateTimeOffset from, DateTimeOffset to)
        {
            using RSA rsa = RSA.Create(2048);
            var request = new CertificateRequest("CN=" + name, rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            // The key usage extension is marked non-critical.
            request.CertificateExtensions.Add(new X509KeyUsageExtension(usage, false));
            using X509Certificate2 cert = request.CreateSelfSigned(from, to);
            string file = PathOf(name + ".p12");
            // Exported under the shared password so the library's P12 readers can open it.
            File.WriteAllBytes(file, cert.Export(X509ContentType.Pfx, Password));
            return file;
        }
    }
}
