/*
 * Checks BouncyCastleCertificate on one generated user certificate from CertificateFixture, which
 * xUnit builds once and shares across these tests. The first test covers generation itself:
 * subject and issuer names, key usage, and placement in the current user's My and Root stores. It
 * also checks that a second user of the same organisation reuses its root, and that an
 * organisation whose name is only a prefix gets a separate root. The other tests write the
 * fixture's certificate to files through Save, or make self-signed PKCS#12 files through MakeP12.
 * They then read those files back through the library's readers and its validity and key-usage
 * checks, including the null or false answers for wrong passwords and missing files.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using CertificateGenerator;
using Org.BouncyCastle.Asn1.X509;
using Xunit;

namespace ReferralNet.Tests
{
    public class CertificateTests : IClassFixture<CertificateFixture>
    {
        private readonly CertificateFixture fx;

        public CertificateTests(CertificateFixture fixture)
        {
            fx = fixture;
        }

        /// <summary>
        /// Writes the fixture's certificate into the fixture folder in the given format and returns
        /// the path, so each test works on its own file by name.
        /// </summary>
        private string Save(string name, X509ContentType type)
        {
            BouncyCastleCertificate.Save(fx.Certificate, type, CertificateFixture.Password, fx.PathOf(name));
            return fx.PathOf(name);
        }

        [Fact]
        public void GenerateMakesUserCertificateUnderRootAndStoresBoth()
        {
            X509Certificate2 cert = fx.Certificate;
            Assert.NotNull(cert);
            Assert.True(cert.HasPrivateKey);
            // Splitting on ", " and sorting ordinally makes the check independent of the order in
            // which the subject's parts are written.
            Assert.Equal(new[] { "C=AU", "CN=Dr Gp", "E=" + fx.Email, "O=" + fx.Org },
                cert.Subject.Split(", ").OrderBy(p => p, StringComparer.Ordinal));
            // The issuer, by contrast, is compared as one string, so its part order matters; the
            // root's CN is the organisation name.
            Assert.Equal("E=" + fx.Email + ", C=AU, O=" + fx.Org + ", CN=" + fx.Org, cert.Issuer);
            var usage = cert.Extensions.OfType<X509KeyUsageExtension>().Single().KeyUsages;
            // Exactly these three flags and no others; IsCertForCreateUser and the referral key
            // flags are checked against this same set.
            Assert.Equal(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment
                | X509KeyUsageFlags.DataEncipherment, usage);

            using (var my = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                my.Open(OpenFlags.ReadOnly);
                // Matching by thumbprint keeps any other certificate in the store with a similar
                // subject from counting.
                Assert.Contains(my.Certificates.Cast<X509Certificate2>(), c => c.Thumbprint == cert.Thumbprint);
            }
            using (var root = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
            {
                root.Open(OpenFlags.ReadOnly);
                // The root is picked out by the shared issuer name and the user's email inside its
                // subject.
                Assert.Contains(root.Certificates.Cast<X509Certificate2>(),
                    c => c.Issuer == cert.Issuer && c.Subject.Contains("E=" + fx.Email));
            }

            // A second user of the organisation: under the same root, with the key size, hash and dates asked for.
            var from = new DateTime(2026, 1, 2, 3, 4, 5);
            var to = DateTime.Today.AddYears(3);
            X509Certificate2 second = new BouncyCastleCertificate().Generate(fx.Org, "second@" + fx.Org.ToLower() + ".example",
                "Dr Second", CertificateFixture.Password, fx.Folder, 3072, HashType.SHA384withRSA, ContainerType.PKCS12, from, to);
            // An equal issuer name shows that the second user was signed under the existing root.
            Assert.Equal(cert.Issuer, second.Issuer);
            // Packing the four values into object arrays checks key size, signature algorithm and
            // both dates in one comparison; the test expects the dates back exactly as passed,
            // seconds included.
            Assert.Equal(new object[] { 3072, "sha384RSA", from, to },
                new object[] { second.GetRSAPublicKey().KeySize, second.SignatureAlgorithm.FriendlyName, second.NotBefore, second.NotAfter });
            using (var root = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
            {
                root.Open(OpenFlags.ReadOnly);
                // Exactly one root with that subject must remain after the second generation, so
                // generating again did not add a duplicate root.
                Assert.Single(root.Certificates.Cast<X509Certificate2>(), c => c.Subject == cert.Issuer);
            }
            foreach (X509Certificate2 user in new[] { cert, second })
            {
                using var chain = new X509Chain();
                // Revocation checking is turned off, so the result rests only on the chain
                // reaching the root in the Root store.
                chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                Assert.True(chain.Build(user));
            }

            // A user of an organisation whose name is part of the fixture's gets a root of its own.
            string partOrg = fx.Org.Substring(0, 7);
            X509Certificate2 other = new BouncyCastleCertificate().GenerateUserCertificate("lee@" + partOrg + ".example",
                "Lee", partOrg, CertificateFixture.Password);
            // With true, GetNameInfo reads the issuer, so the issuer's simple name must be the
            // prefix itself and not the fixture's organisation; reusing a root whose name merely
            // contains the prefix would fail here.
            Assert.Equal(partOrg, other.GetNameInfo(X509NameType.SimpleName, true));
        }

        [Fact]
        public void SaveAndConvertKeepTheCertificate()
        {
            string p12 = fx.PathOf("save.p12");
            string cer = fx.PathOf("save.cer");
            string converted = fx.PathOf("converted.cer");
            // The same certificate is written as PKCS#12 and as a .cer, and the PKCS#12 is then
            // turned into a second .cer.
            BouncyCastleCertificate.Save(fx.Certificate, X509ContentType.Pfx, CertificateFixture.Password, p12);
            BouncyCastleCertificate.Save(fx.Certificate, X509ContentType.Cert, CertificateFixture.Password, cer);
            BouncyCastleCertificate.ConvertP12ToCer(p12, CertificateFixture.Password, converted);

            X509Certificate2 fromP12 = BouncyCastleCertificate.GetCertificateP12(p12, CertificateFixture.Password);
            Assert.True(fromP12.HasPrivateKey);
            Assert.Equal(fx.Certificate.Thumbprint, fromP12.Thumbprint);
            // Both routes to a .cer must give the same bytes, and those bytes must be the
            // certificate's DER encoding.
            Assert.Equal(File.ReadAllBytes(cer), File.ReadAllBytes(converted));
            Assert.Equal(fx.Certificate.RawData, File.ReadAllBytes(converted));
        }

        [Fact]
        public void InformationListsSubjectSerialAndEmail()
        {
            string p12 = Save("info.p12", X509ContentType.Pfx);
            string cer = Save("info.cer", X509ContentType.Cert);
            // The order is fixed: the four subject parts as C, O, CN, E, then the hex serial, then
            // the email from the alternative name, with a space before its equals sign.
            string[] expected = { "C=AU", "O=" + fx.Org, "CN=Dr Gp", "E=" + fx.Email,
                fx.Certificate.SerialNumber, "Rfc822Name =" + fx.Email };

            // A .cer file and a PKCS#12 file opened with its password must yield the same list.
            Assert.Equal(expected, BouncyCastleCertificate.GetCertificateInformation(cer));
            Assert.Equal(expected, BouncyCastleCertificate.GetCertP12Information(p12, CertificateFixture.Password));
        }

        [Fact]
        public void KeyUsageIsReadFromCertificateFileAndP12()
        {
            string p12 = Save("usage.p12", X509ContentType.Pfx);
            string cer = Save("usage.cer", X509ContentType.Cert);
            // BouncyCastle's KeyUsage constants are plain ints, so the results are compared
            // through IntValue.
            int expected = KeyUsage.DigitalSignature | KeyUsage.KeyEncipherment | KeyUsage.DataEncipherment;

            // Three sources must give one answer: the loaded certificate, a .cer path and a
            // PKCS#12 path.
            Assert.Equal(expected, BouncyCastleCertificate.GetCertificateKeyUsage(fx.Certificate).IntValue);
            Assert.Equal(expected, BouncyCastleCertificate.GetCertificateKeyUsage(cer).IntValue);
            Assert.Equal(expected, BouncyCastleCertificate.GetCertificateP12KeyUsage(p12, CertificateFixture.Password).IntValue);
            Assert.True(BouncyCastleCertificate.IsCertForCreateUser(p12, CertificateFixture.Password));
            // A keystore named otherwise keeps its key: the .cer is written beside it.
            string pfx = Save("keystore.pfx", X509ContentType.Pfx);
            Assert.Equal(expected, BouncyCastleCertificate.GetCertificateP12KeyUsage(pfx, CertificateFixture.Password).IntValue);
            Assert.True(BouncyCastleCertificate.GetCertificateP12(pfx, CertificateFixture.Password).HasPrivateKey);
        }

        [Fact]
        public void CertificateWithoutKeyEnciphermentIsNotForCreateUser()
        {
            string p12 = fx.MakeP12("signonly", X509KeyUsageFlags.DigitalSignature,
                DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));

            // Only DigitalSignature is set, so the missing KeyEncipherment alone makes this
            // certificate unfit for creating a user.
            Assert.False(BouncyCastleCertificate.IsCertForCreateUser(p12, CertificateFixture.Password));
        }

        [Fact]
        public void ValidityFollowsTheCertificateDates()
        {
            // One certificate whose validity has already ended and one whose validity has not yet
            // begun; each must fail on its own date bound.
            string expired = fx.MakeP12("expired", X509KeyUsageFlags.DigitalSignature,
                DateTimeOffset.Now.AddYears(-2), DateTimeOffset.Now.AddDays(-2));
            string future = fx.MakeP12("future", X509KeyUsageFlags.DigitalSignature,
                DateTimeOffset.Now.AddDays(2), DateTimeOffset.Now.AddYears(1));
            string p12 = Save("valid.p12", X509ContentType.Pfx);

            Assert.True(BouncyCastleCertificate.IsCertificateValid(fx.Certificate));
            Assert.True(BouncyCastleCertificate.IsCertificateP12Valid(p12, CertificateFixture.Password));
            Assert.False(BouncyCastleCertificate.IsCertificateP12Valid(expired, CertificateFixture.Password));
            Assert.False(BouncyCastleCertificate.IsCertificateP12Valid(future, CertificateFixture.Password));
            // The expired case fails for an already loaded certificate too, and a null certificate
            // is answered with false rather than an exception.
            Assert.False(BouncyCastleCertificate.IsCertificateValid(
                BouncyCastleCertificate.GetCertificateP12(expired, CertificateFixture.Password)));
            Assert.False(BouncyCastleCertificate.IsCertificateValid(null));
        }

        [Fact]
        public void WrongPasswordOrMissingFileAnswersNothing()
        {
            string p12 = Save("wrong.p12", X509ContentType.Pfx);
            string missing = fx.PathOf("missing.p12");

            // Each reader answers a wrong password or a missing file with null or false instead of
            // throwing.
            Assert.Null(BouncyCastleCertificate.GetCertP12Information(p12, "not-the-password"));
            Assert.Null(BouncyCastleCertificate.GetCertificateP12KeyUsage(p12, "not-the-password"));
            Assert.False(BouncyCastleCertificate.IsCertForCreateUser(p12, "not-the-password"));
            Assert.Null(BouncyCastleCertificate.GetCertP12Information(missing, CertificateFixture.Password));
            Assert.Null(BouncyCastleCertificate.GetCertificateKeyUsage(fx.PathOf("missing.cer")));
            Assert.False(BouncyCastleCertificate.IsCertForCreateUser(missing, CertificateFixture.Password));
        }
    }
}
