/*
 * Pairs a BouncyCastle certificate with its private key so that GenerateRootCertificate can return
 * both, and GenerateUserCertificate can copy the issuer from the certificate and sign with the
 * key.
 */
using Org.BouncyCastle.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509.Extension;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Asn1.X509;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Crypto.Prng;
using Org.BouncyCastle.Asn1;

namespace CertificateGenerator
{
    public class ReferralNetCertificate
    {
        public Org.BouncyCastle.X509.X509Certificate Certificate { get; set; }
        public AsymmetricKeyParameter PrivateKey { get; set; }
    }
}
