/*
 * Creates X.509 certificates with BouncyCastle, installs them in Windows certificate stores, reads
 * certificates out of a store file through imported native functions, and inspects .cer and .p12
 * files. GenerateUserCertificate first gets a self-signed CA from GenerateRootCertificate, either
 * reusing one from the current user's root store or creating and installing a new one. It then
 * signs a user certificate with that CA's key and installs it in the current user's personal
 * store. ConvertToWindows turns BouncyCastle objects into a Windows certificate through a
 * temporary PKCS#12 file. The static IsAlwaysCreateNewRoot is shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Prng;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.X509.Extension;
using Org.BouncyCastle.Asn1.X509.Qualified;
using Org.BouncyCastle.Asn1.X9;
using X509Certificate = System.Security.Cryptography.X509Certificates.X509Certificate;


namespace CertificateGenerator
{
    public class BouncyCastleCertificate
    {
        /// <summary>
        /// Used as the C attribute in the subject of both the root certificate and the user
        /// certificates.
        /// </summary>
        private const string ROOT_CERTIFICATE_COUNTRY = "AU";

        /// <summary>
        /// Each imported function returns an opaque handle. Callers pass a result handle to
        /// PsiIsCallSuccessful, where 0 means failure, before reading the value it wraps. Values
        /// are copied into a caller buffer that is sized with PsiGetValueLength.
        /// </summary>
        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiCreateSession();

        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiCreateStore(IntPtr session, string file, string password);

        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiOpenStore(IntPtr session, string file);


        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiGetStore(IntPtr result);


        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiConnect(IntPtr obj, string password);

        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiExportP12(IntPtr container, IntPtr certificate, string password);

        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiExportCertificate(IntPtr store, IntPtr certificate);

        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiFindCertificates(IntPtr container, IntPtr selects);

        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiGetCertificates(IntPtr result);

        [DllImport("PsiCore.dll")]
        public static extern int PsiIsCallSuccessful(IntPtr result);

        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiGetIterator(IntPtr list);

        [DllImport("PsiCore.dll")]
        public static extern int PsiHasNext(IntPtr iList);
        
        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiNext(IntPtr iList);
        
        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiGetSession(IntPtr result);

        [DllImport("PsiCore.dll")]
        public static extern int PsiGetName(IntPtr obj, byte[] buffer, int size);

        [DllImport("PsiCore.dll")]
        public static extern int PsiGetValue(IntPtr obj, byte[] buffer, int size);

        [DllImport("PsiCore.dll")]
        public static extern int PsiGetNameLength(IntPtr obj);

        [DllImport("PsiCore.dll")]
        public static extern int PsiGetValueLength(IntPtr obj);

        [DllImport("PsiCore.dll")]
        public static extern void PsiRelease(IntPtr obj);

        [DllImport("PsiCore.dll")]
        public static extern IntPtr PsiDisconnect(IntPtr obj);

        /// <summary>
        /// Get certificate from PSI file
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static List<string> GetCertFromPSI(string fileName, X509ContentType type, string StorePassword)
        {
            // Holds the paths of the files actually written. It is returned as it stands from
            // every exit, so a failure at any step yields the paths written so far, which is empty
            // before the loop starts.
            List<string> lstPfx = new List<string>();
            try
            {
                //Create session
                IntPtr session = PsiCreateSession();
                // Session, connection, store and login each have to succeed in this order. The
                // first step that fails ends the method with the empty list.
                if (PsiIsCallSuccessful(session) == 0)
                {
                    return lstPfx;
                }
                IntPtr sessionValue = PsiGetSession(session);
                if (PsiIsCallSuccessful(sessionValue) == 0)
                {
                    return lstPfx;
                }
                //Open Store
                IntPtr mOpenConnection = PsiOpenStore(sessionValue, fileName);
                if (PsiIsCallSuccessful(mOpenConnection) == 0)
                {
                    return lstPfx;
                }
                IntPtr mStore = PsiGetStore(mOpenConnection);
                if (PsiIsCallSuccessful(mStore) == 0)
                {
                    return lstPfx;
                }
                //Login
                IntPtr mLogin = PsiConnect(mStore, StorePassword);
                if (PsiIsCallSuccessful(mLogin) == 0)
                {
                    return lstPfx;
                }
                
                // A second store handle is taken from the opened connection after login, and this
                // handle is the one used for the search and for every export.
                IntPtr mGetStore = PsiGetStore(mOpenConnection);
                if (PsiIsCallSuccessful(mLogin) == 0)
                {
                    return lstPfx;
                }
                

                //Get Certificate
                IntPtr mFindResult = PsiFindCertificates(mGetStore, IntPtr.Zero);
                IntPtr mCertificateList = PsiGetCertificates(mFindResult);
                IntPtr mIterator = PsiGetIterator(mCertificateList);

                // Counts every certificate visited, including ones that are skipped later. It is
                // used only to make a clashing export path unique.
                int count = 0;
                while (PsiHasNext(mIterator)==1)
                {
                    IntPtr itemCer = PsiNext(mIterator);
                    IntPtr exportValue = IntPtr.Zero;
                    // Only Pfx and Cert produce an export. Any other content type leaves
                    // exportValue as IntPtr.Zero.
                    if (type == X509ContentType.Pfx)
                    {
                        exportValue = PsiExportP12(mGetStore, itemCer, StorePassword);
                    }
                    else if (type == X509ContentType.Cert)
                    {
                        exportValue = PsiExportCertificate(mGetStore, itemCer);
                    }
                    count++;
                    int valLength = PsiGetValueLength(exportValue);
                    if (valLength > 0)
                    {
                        byte[] val = new byte[valLength];
                        PsiGetValue(exportValue, val, valLength);

                        string strExportPath = String.Empty;

                        // Loads the exported bytes with the store password so that key usage and
                        // validity dates can be read from them.
                        X509Certificate2 cert = new X509Certificate2(val, StorePassword);

                        Org.BouncyCastle.Asn1.X509.KeyUsage keyUsage = GetCertificateKeyUsage(cert);
                        // A certificate with no key usage extension is never written.
                        if (keyUsage != null)
                        {
                            var suffix = String.Empty;
                            // With BouncyCastle's bit values, DigitalSignature is 128 and
                            // KeyEncipherment is 32, so the mask is 160. A certificate made by
                            // GenerateUserCertificate has 128|32|16 = 176, and 176 & 160 = 160,
                            // which gives _SignEncrypt. Usage bits that include neither flag leave
                            // the suffix empty.
                            int signEncrypt = Org.BouncyCastle.Asn1.X509.KeyUsage.DigitalSignature | Org.BouncyCastle.Asn1.X509.KeyUsage.KeyEncipherment;
                            //Sign and Encrypt
                            if ((keyUsage.IntValue & signEncrypt) == signEncrypt)
                            {
                                suffix = "_SignEncrypt";
                            }
                            else if((keyUsage.IntValue & Org.BouncyCastle.Asn1.X509.KeyUsage.DigitalSignature)>0)
                            {
                                suffix = "_Sign";
                            }
                            else if ((keyUsage.IntValue & Org.BouncyCastle.Asn1.X509.KeyUsage.KeyEncipherment) > 0)
                            {
                                suffix = "_Encrypt";
                            }

                            //Export pfx or cert
                            if (type == X509ContentType.Pfx)
                            {
                                strExportPath = Path.ChangeExtension(fileName.ToLower(), null) + suffix + ".p12";
                            }
                            else
                            {
                                strExportPath = Path.ChangeExtension(fileName.ToLower(), null) + suffix + ".cer";
                            }
                            if (lstPfx.Contains(strExportPath))
                            {
                                strExportPath = Path.ChangeExtension(strExportPath, null) + "_" + count + Path.GetExtension(strExportPath);
                            }

                            //Check valid 
                            if (IsCertificateValid(cert))
                            {
                                File.WriteAllBytes(strExportPath, val);
                                lstPfx.Add(strExportPath);
                            }
                        }

                    }
                    // Each export result is released within the same loop pass that created it.
                    PsiRelease(exportValue);
                }
                // Handles are released after the loop: iterator, list and search result first,
                // then the login is disconnected, and finally the connection and session are
                // released.
                PsiRelease(mIterator);
                PsiRelease(mCertificateList);
                PsiRelease(mFindResult);
                PsiDisconnect(mLogin);
                PsiRelease(mOpenConnection);
                PsiRelease(session);
            }
            catch (Exception)
            {

            }

            return lstPfx;
        }


        /// <summary>
        /// Check validate of certificate
        /// </summary>
        /// <param name="cert"></param>
        /// <returns></returns>
        public static bool IsCertificateValid(X509Certificate2 cert)
        {
            if (cert == null)
            {
                return false;
            }
            if (cert.NotAfter.Date < DateTime.Now.Date
                || cert.NotBefore.Date > DateTime.Now.Date)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Check validate of certificate
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static bool IsCertificateP12Valid(string fileName, string password)
        {
            if (File.Exists(fileName))
            {
                X509Certificate2 cert = new X509Certificate2(fileName, password);
                if (cert != null)
                {
                    if (cert.NotAfter.Date < DateTime.Now.Date
                        || cert.NotBefore.Date > DateTime.Now.Date)
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Static, so the setting applies to every instance. When it is false,
        /// GenerateRootCertificate reuses a matching root certificate instead of creating one.
        /// </summary>
        public static bool IsAlwaysCreateNewRoot { get; set; }

        /// <summary>
        /// Returns the CA used to sign user certificates as a BouncyCastle certificate together
        /// with its private key. A newly made CA is also added to the current user's trusted root
        /// store.
        /// </summary>
        private ReferralNetCertificate GenerateRootCertificate(string email, string Org)
        {
            //Determine root cert created in windows store

            X509Store rootStore = new X509Store(StoreName.Root
                                , StoreLocation.CurrentUser);
            // OpenExistingOnly makes the open fail if the store does not exist. ReadWrite is
            // needed because a new root may be added below.
            rootStore.Open(OpenFlags.ReadWrite | OpenFlags.OpenExistingOnly);
            if (!IsAlwaysCreateNewRoot)
            {
                // Find with validOnly set to true returns only certificates that validate. Among
                // those whose issuer matches Org, the first one whose simple name equals Org is
                // reused.
                X509Certificate2 certExistRoot = rootStore
                            .Certificates.Find(X509FindType.FindByIssuerName, Org, true)
                            .FirstOrDefault(c => c.GetNameInfo(X509NameType.SimpleName, true) == Org);

                if (certExistRoot != null)
                {
                    rootStore.Close();
                    return new ReferralNetCertificate() { Certificate = DotNetUtilities.FromX509Certificate(certExistRoot)
                        ,PrivateKey = DotNetUtilities.GetKeyPair(certExistRoot.PrivateKey).Private };
                }
            }
            
            //Create root certificate
            RsaKeyPairGenerator keyPairGenerator = new RsaKeyPairGenerator();
            // The root always uses a 2048-bit RSA key, whatever bitStrength the user certificate
            // asks for.
            keyPairGenerator.Init(new KeyGenerationParameters(new SecureRandom(new CryptoApiRandomGenerator()), 2048));
            AsymmetricCipherKeyPair keyPairResult = keyPairGenerator.GenerateKeyPair();

            var certificateGenerator = new X509V3CertificateGenerator();

            IDictionary attributes = new Hashtable();
         
            // The name is ordered CN, O, C, E. Issuer and subject get the same name, which makes
            // the certificate self-signed.
            attributes[X509Name.CN] = Org;
            attributes[X509Name.O] = Org;
            attributes[X509Name.C] = ROOT_CERTIFICATE_COUNTRY;

            IList ord = new ArrayList();
            ord.Add(X509Name.CN);
            ord.Add(X509Name.O);
            ord.Add(X509Name.C);

            attributes[X509Name.E] = email;
            ord.Add(X509Name.E);
            certificateGenerator.SetIssuerDN(new X509Name(ord, attributes));
            certificateGenerator.SetSubjectDN(new X509Name(ord, attributes));
            // 16 * 2 = 32, so the serial number is a random 32-bit probable prime.
            BigInteger serialNumber = BigInteger.ProbablePrime(16 * 2, new SecureRandom());
            certificateGenerator.SetSerialNumber(serialNumber);

            // The certificate starts one day before creation and runs for two years. Generating it
            // at noon makes it valid from noon the previous day until noon two years later.
            certificateGenerator.SetNotAfter(DateTime.Now.AddYears(2));
            certificateGenerator.SetNotBefore(DateTime.Now.AddDays(-1));

            certificateGenerator.SetPublicKey(keyPairResult.Public);

            certificateGenerator.SetSignatureAlgorithm("SHA256WithRSA");

            // Both identifiers are built from the root's own public key because it signs itself.
            certificateGenerator.AddExtension(X509Extensions.AuthorityKeyIdentifier
                    , false, new AuthorityKeyIdentifierStructure(keyPairResult.Public));
             
            certificateGenerator.AddExtension(X509Extensions.SubjectKeyIdentifier
                                    , false, new SubjectKeyIdentifierStructure(keyPairResult.Public));

            // Marks the certificate as a CA with a critical extension so that it can issue the
            // user certificates.
            certificateGenerator.AddExtension(X509Extensions.BasicConstraints
                                    , true, new BasicConstraints(true));

            certificateGenerator.AddExtension(X509Extensions.SubjectAlternativeName
                                    , false, new GeneralNames(new GeneralName(GeneralName.Rfc822Name, email)));
            
            // Signed with its own private key.
            global::Org.BouncyCastle.X509.X509Certificate cert = certificateGenerator.Generate(keyPairResult.Private);

            X509Certificate2 certExport = ConvertToWindows("Lanlaria Connect CA", cert, keyPairResult,"<ROOT_PFX_PASSWORD>");

            try
            {
                // The store is closed in finally whether or not the add succeeds.
                rootStore.Add(certExport);
            }
            finally
            {
                rootStore.Close();
            }

            // Returns the BouncyCastle objects that were just generated, not the converted Windows
            // copy.
            return new ReferralNetCertificate() { Certificate = cert, PrivateKey = keyPairResult.Private };
        }

        /// <summary>
        /// Every call goes through GenerateRootCertificate first, so it either reuses or creates a
        /// root before making the user certificate. The result is stored in the current user's
        /// personal store and returned with its private key exportable. Exceptions are not caught
        /// here.
        /// </summary>
        public X509Certificate2 GenerateUserCertificate(string userEmail
                        ,string name
                        ,string organization
                        ,string password
                        ,int bitStrength = 2048
                        ,HashType hType = HashType.SHA256withRSA
                        ,DateTime? validFrom = null
                        ,DateTime? validTo = null)
        {

            ReferralNetCertificate rNetCert = GenerateRootCertificate(userEmail, organization);

            //Create user certificate
            RsaKeyPairGenerator keyPairGenerator = new RsaKeyPairGenerator();
            keyPairGenerator.Init(new KeyGenerationParameters(new SecureRandom(new CryptoApiRandomGenerator()), bitStrength));
            AsymmetricCipherKeyPair keyPairResult = keyPairGenerator.GenerateKeyPair();
            var certificateGenerator = new X509V3CertificateGenerator();

            IDictionary attributes = new Hashtable();

            attributes[X509Name.E] = userEmail;
            attributes[X509Name.CN] = name;
            attributes[X509Name.O] = organization;
            attributes[X509Name.C] = ROOT_CERTIFICATE_COUNTRY;

            IList ord = new ArrayList();
            ord.Add(X509Name.E);
            ord.Add(X509Name.CN);
            ord.Add(X509Name.O);
            ord.Add(X509Name.C);


            BigInteger serialNumber = BigInteger.ProbablePrime(16 * 2, new SecureRandom());
            certificateGenerator.SetSerialNumber(serialNumber);
            // The issuer name is copied from the root's subject, and the authority key identifier
            // below comes from the root's public key. Together they link the user certificate to
            // the root in a chain.
            certificateGenerator.SetIssuerDN(rNetCert.Certificate.SubjectDN);

                        
            certificateGenerator.SetSubjectDN(new X509Name(ord, attributes));
            // Supplied dates are converted to UTC. The defaults are the same two years and one day
            // before creation that the root uses.
            certificateGenerator.SetNotAfter(validTo?.ToUniversalTime() ?? DateTime.Now.AddYears(2));
            certificateGenerator.SetNotBefore(validFrom?.ToUniversalTime() ?? DateTime.Now.AddDays(-1));

            certificateGenerator.SetPublicKey(keyPairResult.Public);

            // The enum member name is used directly as the BouncyCastle signature algorithm name.
            certificateGenerator.SetSignatureAlgorithm(hType.ToString());

            certificateGenerator.AddExtension(X509Extensions.AuthorityKeyIdentifier
                    , false, new AuthorityKeyIdentifierStructure(rNetCert.Certificate.GetPublicKey()));

            certificateGenerator.AddExtension(X509Extensions.SubjectKeyIdentifier
                    , false, new SubjectKeyIdentifierStructure(keyPairResult.Public));

            certificateGenerator.AddExtension(X509Extensions.SubjectAlternativeName
                                    , false, new GeneralNames(new GeneralName(GeneralName.Rfc822Name, userEmail)));


            // DigitalSignature and KeyEncipherment are the bits GetCertFromPSI and
            // IsCertForCreateUser test for.
            certificateGenerator.AddExtension(X509Extensions.KeyUsage, false
                        , new KeyUsage(KeyUsage.DigitalSignature | KeyUsage.KeyEncipherment | KeyUsage.DataEncipherment));




            // Signed with the root's private key, not the user's own key.
            Org.BouncyCastle.X509.X509Certificate newCert = certificateGenerator.Generate(rNetCert.PrivateKey);

            // The user email becomes the alias in the PKCS#12 container, and the caller's password
            // protects it.
            X509Certificate2 pfx = ConvertToWindows(userEmail,newCert, keyPairResult, password);

            X509Store store = new X509Store(StoreName.My
                                , StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite | OpenFlags.OpenExistingOnly);

            try
            {
                store.Add(pfx);
            }
            finally
            {
                store.Close();
            }
            return pfx;
        }

        /// <summary>
        /// Writes a PKCS#12 holding the certificate and private key under one alias to a temp file,
        /// with a key chain of only this certificate. It loads that file as a Windows certificate
        /// with a persisted, exportable machine key set, and then deletes the file in finally once
        /// loading is done.
        /// </summary>
        private X509Certificate2 ConvertToWindows(string friendlyName, Org.BouncyCastle.X509.X509Certificate newCert
                                                    , AsymmetricCipherKeyPair kp, string password)
        {
            //Save temporary file
            FileInfo fi = new FileInfo(Path.GetTempFileName());
            try
            {
                Pkcs12Store store = new Pkcs12Store();
                X509CertificateEntry certEntry = new X509CertificateEntry(newCert);

                store.SetCertificateEntry(friendlyName, certEntry);
                store.SetKeyEntry(friendlyName, new AsymmetricKeyEntry(kp.Private), new X509CertificateEntry[] { certEntry });

                using (FileStream pfxStream = fi.Create())
                {
                    store.Save(pfxStream, password.ToCharArray(), new SecureRandom(new CryptoApiRandomGenerator()));
                }


                return new X509Certificate2 (fi.FullName, password, X509KeyStorageFlags.PersistKeySet
                                   | X509KeyStorageFlags.MachineKeySet
                                   | X509KeyStorageFlags.Exportable);

            }
            finally
            {
                fi.Delete();
            }

        }
        
        /// <summary>
        /// Wraps GenerateUserCertificate and returns null if any step throws.
        /// </summary>
        public X509Certificate2 Generate(
                string Org
                ,string email
                , string name
                , string password
                , string outPath
                , int bitStrength
                , HashType hType
                , ContainerType cType
                , DateTime validFrom
                , DateTime validTo)
        {
            try
            {
                return GenerateUserCertificate(email,name,Org,password,bitStrength,hType,validFrom,validTo);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Exports in the requested format with the given password and overwrites any file at
        /// savePath.
        /// </summary>
        public static void Save(X509Certificate2 cert, X509ContentType type, string password, string savePath)
        {
            byte[] certData = cert.Export(type, password);
            File.WriteAllBytes(savePath, certData);
        }

        /// <summary>
        /// Loads the .p12 with its password and writes the public certificate to outPath.
        /// </summary>
        public static void ConvertP12ToCer(string fileP12Name, string password, string outPath)
        {
            X509Certificate2 pfx = new X509Certificate2(fileP12Name, password);

            if (pfx != null)
            {
                //Convert
                Save(pfx, X509ContentType.Cert, password, outPath);
            }
        }


        /// <summary>
        /// Returns the subject parts split on commas and trimmed, then the serial number string,
        /// then one "Rfc822Name =" entry for each email in the subject alternative name. For
        /// example, the subject "CN=Ann, O=Org, C=AU" adds "CN=Ann", "O=Org" and "C=AU" first.
        /// </summary>
        public static List<string> GetCertificateInformation(string fileCertName)
        {
            X509Certificate cert = new X509Certificate(fileCertName);

            Org.BouncyCastle.X509.X509Certificate cer =
                            DotNetUtilities.FromX509Certificate(cert);
            
            List<string> lstInfo = new List<string>();
            
            var certSubjects = cert.Subject.Split(new[] { "," }, StringSplitOptions.None).ToList();
            
            foreach (var subject in certSubjects)
            {
                lstInfo.Add(subject.Trim());
            }
            
            lstInfo.Add(cert.GetSerialNumberString());
            
            
            GeneralNames alternativeNames = GeneralNames.GetInstance(
                X509ExtensionUtilities.FromExtensionValue(
                cer.GetExtensionValue(
                        X509Extensions.SubjectAlternativeName)));

            foreach (var alternativeName in alternativeNames.GetNames())
            {
                if (alternativeName.TagNo == GeneralName.Rfc822Name)
                {
                    lstInfo.Add("Rfc822Name ="+alternativeName.Name.ToString());
                }
            }
                        
            return lstInfo;
        }

        /// <summary>
        /// Converts to BouncyCastle, unwraps the extension's octet string and parses it. It returns
        /// null for a null certificate or when the key usage extension is absent.
        /// </summary>
        public static Org.BouncyCastle.Asn1.X509.KeyUsage GetCertificateKeyUsage(X509Certificate2 cert)
        {
            if (cert != null)
            {
                Org.BouncyCastle.X509.X509Certificate cer = DotNetUtilities.FromX509Certificate(cert);
                var keyUsageValue = cer.GetExtensionValue(X509Extensions.KeyUsage);
                if (keyUsageValue != null)
                {
                    var extVal = X509ExtensionUtilities.FromExtensionValue(keyUsageValue);
                    return KeyUsage.GetInstance(extVal);
                }                    
            }
            return null;
        }

        /// <summary>
        /// Returns null when the file is missing or when loading or parsing throws.
        /// </summary>
        public static Org.BouncyCastle.Asn1.X509.KeyUsage GetCertificateKeyUsage(string fileCert)
        {
            try
            {
                if (File.Exists(fileCert))
                {
                    X509Certificate2 cert = new X509Certificate2(fileCert);
                    return GetCertificateKeyUsage(cert);
                }
            }
            catch (Exception)
            {

            }
            return null;
        }

        /// <summary>
        /// Writes a lowercased .cer copy next to the .p12, which stays on disk, and reads key usage
        /// from that copy. Any exception yields null.
        /// </summary>
        public static Org.BouncyCastle.Asn1.X509.KeyUsage GetCertificateP12KeyUsage(string fileP12Name, string password)
        {
            try
            {
                string fileCert = Path.ChangeExtension(fileP12Name.ToLower(), ".cer");
                ConvertP12ToCer(fileP12Name, password, fileCert);
                return GetCertificateKeyUsage(fileCert);
            }
            catch (Exception)
            {

            }
            return null;
        }

        public static X509Certificate2 GetCertificateP12(string fileP12Name, string password)
        {
            return new X509Certificate2(fileP12Name, password);
        }

        /// <summary>
        /// Goes through the same .cer copy as GetCertificateP12KeyUsage. It returns null if the
        /// copy is not written or any step throws.
        /// </summary>
        public static List<string> GetCertP12Information(string fileP12Name, string password)
        {
            try
            {
                string fileCert = Path.ChangeExtension(fileP12Name.ToLower(), ".cer");
                ConvertP12ToCer(fileP12Name, password, fileCert);
                if (File.Exists(fileCert))
                {
                    return GetCertificateInformation(fileCert);
                }
            }
            catch (Exception)
            { }
            return null;
        }


        /// <summary>
        /// Returns true only when the key usage extension exists and has the KeyEncipherment bit
        /// set. Certificates made by GenerateUserCertificate pass this check.
        /// </summary>
        public static bool IsCertForCreateUser(string fileP12Name, string password)
        {
            //Get certificate key usage
            Org.BouncyCastle.Asn1.X509.KeyUsage keyUsage = GetCertificateP12KeyUsage(fileP12Name, password);

            if (keyUsage != null && (keyUsage.IntValue & Org.BouncyCastle.Asn1.X509.KeyUsage.KeyEncipherment) > 0)
            {
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Member names are passed through ToString to BouncyCastle as signature algorithm names, so
    /// renaming a member changes the algorithm that is requested.
    /// </summary>
    public enum HashType
    {
        SHA1withDSA
        ,
        SHA1withECDSA
        ,
        SHA224withECDSA
        ,
        SHA256withECDSA
        ,
        SHA384withECDSA
        ,
        SHA512withECDSA
        ,
        MD2withRSA
        ,
        MD5withRSA
        ,
        SHA1withRSA
        ,
        SHA224withRSA
        ,
        SHA256withRSA
        ,
        SHA384withRSA
        ,
        SHA512withRSA
        ,
        RIPEMD160withRSA
        ,
        RIPEMD128withRSA
        ,
        RIPEMD256withRSA
    }

    public enum ContainerType
    {
        PKCS7
        ,
        PKCS12
        ,
        PEM
        ,
        DER
    }
}
