/*
 * Tests GetCertFromPSI, which reads a password-protected store file, writes each certificate that
 * is still valid beside it and returns the paths it wrote. The Store helper puts PKCS#12 bytes
 * from CertificateFixture into a file named after the store with a .psi extension. Each output
 * name is the store name without .psi, then a suffix from the key usage, then _2 and so on for
 * further certificates of the same usage. The extension is .p12 or .cer, following the content
 * type asked for.
 */
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using CertificateGenerator;
using Xunit;

namespace ReferralNet.Tests
{
    // GetCertFromPSI through the stand-in PsiCore library (stubs/PsiCore), built beside the tests.
    public class PsiStoreTests : IClassFixture<CertificateFixture>
    {
        private readonly CertificateFixture fx;

        public PsiStoreTests(CertificateFixture fixture)
        {
            fx = fixture;
        }

        private string Store(string name, byte[] p12)
        {
            // The part of the name before .psi becomes the stem of every output file.
            string store = fx.PathOf(name + ".psi");
            File.WriteAllBytes(store, p12);
            return store;
        }

        [Fact]
        public void PullsTheCertificateAsP12AndCer()
        {
            // The same store is read twice, once asking for PKCS#12 and once for .cer.
            string store = Store("gp", fx.Certificate.Export(X509ContentType.Pfx, CertificateFixture.Password));

            var p12 = BouncyCastleCertificate.GetCertFromPSI(store, X509ContentType.Pfx, CertificateFixture.Password);
            var cer = BouncyCastleCertificate.GetCertFromPSI(store, X509ContentType.Cert, CertificateFixture.Password);

            // The fixture's certificate has both DigitalSignature and KeyEncipherment, so its
            // suffix is SignEncrypt.
            Assert.Equal(new[] { fx.PathOf("gp_SignEncrypt.p12") }, p12);
            Assert.Equal(new[] { fx.PathOf("gp_SignEncrypt.cer") }, cer);
            // The PKCS#12 output must keep the private key, and the .cer output must be the
            // certificate's DER bytes.
            X509Certificate2 fromP12 = new X509Certificate2(p12[0], CertificateFixture.Password);
            Assert.True(fromP12.HasPrivateKey);
            Assert.Equal(fx.Certificate.Thumbprint, fromP12.Thumbprint);
            Assert.Equal(fx.Certificate.RawData, File.ReadAllBytes(cer[0]));

            // A store named without .psi is read, not overwritten.
            byte[] pfx = fx.Certificate.Export(X509ContentType.Pfx, CertificateFixture.Password);
            File.WriteAllBytes(fx.PathOf("plain"), pfx);
            Assert.Equal(new[] { fx.PathOf("plain_SignEncrypt.p12") },
                BouncyCastleCertificate.GetCertFromPSI(fx.PathOf("plain"), X509ContentType.Pfx, CertificateFixture.Password));
            // The store file is unchanged byte for byte, so the output went only to the new file.
            Assert.Equal(pfx, File.ReadAllBytes(fx.PathOf("plain")));
        }

        [Fact]
        public void SuffixFollowsKeyUsageAndExpiredIsNotWritten()
        {
            string sign = Store("sign", File.ReadAllBytes(fx.MakeP12("signcert", X509KeyUsageFlags.DigitalSignature,
                DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1))));
            string encrypt = Store("encrypt", File.ReadAllBytes(fx.MakeP12("encryptcert", X509KeyUsageFlags.KeyEncipherment,
                DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1))));
            string expired = Store("old", File.ReadAllBytes(fx.MakeP12("oldcert", X509KeyUsageFlags.DigitalSignature,
                DateTimeOffset.Now.AddYears(-2), DateTimeOffset.Now.AddDays(-2))));

            // DigitalSignature alone gives the Sign suffix, and KeyEncipherment alone gives
            // Encrypt.
            Assert.Equal(new[] { fx.PathOf("sign_Sign.cer") },
                BouncyCastleCertificate.GetCertFromPSI(sign, X509ContentType.Cert, CertificateFixture.Password));
            Assert.Equal(new[] { fx.PathOf("encrypt_Encrypt.p12") },
                BouncyCastleCertificate.GetCertFromPSI(encrypt, X509ContentType.Pfx, CertificateFixture.Password));
            // An expired certificate yields no path and leaves no file on disk.
            Assert.Empty(BouncyCastleCertificate.GetCertFromPSI(expired, X509ContentType.Cert, CertificateFixture.Password));
            Assert.False(File.Exists(fx.PathOf("old_Sign.cer")));

            // Two certificates of one key usage: two files.
            var pair = new X509Certificate2Collection { fx.Certificate, X509CertificateLoader.LoadPkcs12FromFile(fx.MakeP12("twocert",
                X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment, DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1)),
                CertificateFixture.Password) };
            // Both certificates carry DigitalSignature and KeyEncipherment, so they share the
            // SignEncrypt suffix and the second file gets _2.
            string two = Store("two", pair.Export(X509ContentType.Pfx, CertificateFixture.Password));
            Assert.Equal(new[] { fx.PathOf("two_SignEncrypt.cer"), fx.PathOf("two_SignEncrypt_2.cer") },
                BouncyCastleCertificate.GetCertFromPSI(two, X509ContentType.Cert, CertificateFixture.Password));
            // Different bytes show that the two files hold different certificates, not one
            // certificate written twice.
            Assert.NotEqual(File.ReadAllBytes(fx.PathOf("two_SignEncrypt.cer")), File.ReadAllBytes(fx.PathOf("two_SignEncrypt_2.cer")));
        }

        [Fact]
        public void WrongPasswordOrMissingStoreAnswersEmpty()
        {
            string store = Store("locked", fx.Certificate.Export(X509ContentType.Pfx, CertificateFixture.Password));

            // A wrong password and a store file that does not exist both give an empty result
            // rather than an exception.
            Assert.Empty(BouncyCastleCertificate.GetCertFromPSI(store, X509ContentType.Pfx, "not-the-password"));
            Assert.Empty(BouncyCastleCertificate.GetCertFromPSI(fx.PathOf("none.psi"), X509ContentType.Pfx, CertificateFixture.Password));
        }
    }
}
