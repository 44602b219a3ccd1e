// A short example of a practice's program using the ReferralNet adaptor:
//   dotnet run --project examples/ReferralNetExample -- http://127.0.0.1:<port> <folder>
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using CertificateGenerator;
using ReferralNetAdaptor.ReferralNetAdmin;
using ReferralNetAdaptor.ReferralNetRef;

// Creates a certificate for one user, saves it with its password as a PKCS#12 file in the given
// folder and prints its details, then walks that user through the admin and referral SOAP services
// at the given server address. The calls depend on each other in order: the user is added and
// given the certificate, found again by email as a recipient, sent a referral, and the sent set is
// fetched back by the request id it returned. Both arguments are required; running with fewer
// throws before any work is done.
string server = args[0], folder = args[1];
const string username = "jgp", email = "jane.gp@northside.example", name = "Dr Jane Gp", password = "example-password";

// The host's part: CurrentUser Root and My, which .NET on Linux keeps as folders.
string stores = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".dotnet", "corefx", "cryptography", "x509stores");
// CreateDirectory does nothing when the folder already exists, so repeated runs are harmless.
Directory.CreateDirectory(Path.Combine(stores, "root"));
Directory.CreateDirectory(Path.Combine(stores, "my"));
Directory.CreateDirectory(folder);

// A 2048-bit RSA key with SHA-256 signing, valid from now for two years.
X509Certificate2 certificate = new BouncyCastleCertificate().Generate("Northside Clinic", email, name, password, folder,
    2048, HashType.SHA256withRSA, ContainerType.PKCS12, DateTime.Now, DateTime.Now.AddYears(2));
string p12 = Path.Combine(folder, username + ".p12");
BouncyCastleCertificate.Save(certificate, X509ContentType.Pfx, password, p12);
Console.WriteLine("Saved " + p12 + ":");
foreach (string line in BouncyCastleCertificate.GetCertP12Information(p12, password))
    Console.WriteLine("  " + line);

var admin = new AdminPortTypeClient(new BasicHttpBinding(), new EndpointAddress(server + "/admin"));
var referral = new Referral_PortTypeClient(new BasicHttpBinding(), new EndpointAddress(server + "/referral"));

AdminResponse added = admin.addUser(new User { username = username, email = email, name = name }, password);
Console.WriteLine("addUser: " + added.status + " " + added.error);
RegistryResponseType certificateSet = referral.SetUserCertificate(new SetUserCertificateRequest { username = username, Value = certificate.RawData });
Console.WriteLine("SetUserCertificate: " + certificateSet.status);

// Takes the first match; an empty Recipient array would throw here.
RecipientResponseRecipient recipient = referral.FindRecipientByEmail(email).Recipient[0];
Console.WriteLine("FindRecipientByEmail: " + recipient.uid + " " + recipient.name + " <" + recipient.email + ">");

RegistryResponseType sent = referral.ProvideAndRegisterDocumentSetb(new ProvideAndRegisterDocumentSetRequestType
{
    recipient = recipient.uid,
    Document = new[] { Encoding.UTF8.GetBytes("<referral><reason>Knee pain</reason></referral>") }
});
Console.WriteLine("ProvideAndRegisterDocumentSetb: " + sent.status + " " + sent.requestId);
Console.WriteLine("ListDocumentSets: " + string.Join(", ", referral.ListDocumentSets(new ListDocumentSetsRequest()).uid));
// Uses the requestId from the send above, so the printed document should be the referral just
// sent.
RetrieveDocumentSet retrieved = referral.RetrieveDocumentSet(sent.requestId);
Console.WriteLine("RetrieveDocumentSet: " + retrieved.uid + " " + Encoding.UTF8.GetString(retrieved.Document[0]));
