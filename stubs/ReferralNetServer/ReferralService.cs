// Stand-in ReferralNet server (see README): the referral port, computed from what was sent or stored before.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using ReferralNetAdaptor.ReferralNetRef;

namespace ReferralNetServer
{
    public class ReferralService : Referral_PortType
    {
        public const string Success = "urn:oasis:names:tc:ebxml-regrep:ResponseStatusType:Success";
        public const string Failure = "urn:oasis:names:tc:ebxml-regrep:ResponseStatusType:Failure";

        private class DocumentSet
        {
            public string Uid, Recipient;
            public byte[][] Documents;
            public bool Revoked;
            public List<RetrieveDocumentSetEventsResponseEvent> Events = new List<RetrieveDocumentSetEventsResponseEvent>();
        }

        // The stand-in's own reference lists.
        private static readonly string[] Classifications = { "Referral", "Discharge summary", "Specialist letter" };
        private static readonly string[] EmailServers = { "smtp.referralnet.example", "mail.referralnet.example" };
        private static readonly string[] KnownAttachmentTypes = { "application/pdf", "text/plain", "image/jpeg", "application/rtf" };
        private static readonly Dictionary<string, string> Templates = new Dictionary<string, string>
        {
            ["referral-letter"] = "<template name=\"referral-letter\"><to/><from/><reason/></template>",
            ["discharge-summary"] = "<template name=\"discharge-summary\"><patient/><summary/></template>",
        };
        private static readonly Dictionary<string, Func<byte[], byte[]>> Transforms = new Dictionary<string, Func<byte[], byte[]>>
        {
            ["uppercase"] = d => Encoding.UTF8.GetBytes(Encoding.UTF8.GetString(d).ToUpperInvariant()),
            ["lowercase"] = d => Encoding.UTF8.GetBytes(Encoding.UTF8.GetString(d).ToLowerInvariant()),
            ["base64"] = d => Encoding.ASCII.GetBytes(Convert.ToBase64String(d)),
        };

        private readonly Members members;
        private readonly Dictionary<string, DocumentSet> sets = new Dictionary<string, DocumentSet>();
        private readonly HashSet<string> allowedAttachmentTypes = new HashSet<string> { "application/pdf", "text/plain" };

        public ReferralService(Members members)
        {
            this.members = members;
        }

        private static RegistryResponseType Status(bool ok, string requestId) =>
            new RegistryResponseType { status = ok ? Success : Failure, requestId = requestId };

        private DocumentSet Set(string uid) => uid != null && sets.TryGetValue(uid, out DocumentSet set) && !set.Revoked
            ? set : throw new KeyNotFoundException("Unknown document set " + uid);

        private RegistryResponseType AddEvent(string uid, string text)
        {
            if (uid == null || !sets.TryGetValue(uid, out DocumentSet set) || set.Revoked)
                return Status(false, uid);
            set.Events.Add(new RetrieveDocumentSetEventsResponseEvent { Event = text, EventDateTime = DateTime.UtcNow });
            return Status(true, uid);
        }

        private static RecipientResponse Recipients(List<Member> found, string what) => found.Count == 0
            ? throw new KeyNotFoundException("No recipient found for " + what)
            : new RecipientResponse
            {
                Recipient = found.Select(m => new RecipientResponseRecipient { uid = m.Uid, name = m.Name, email = m.Email }).ToArray()
            };

        private static string Email(X509Certificate2 certificate) => certificate.GetNameInfo(X509NameType.EmailName, false);

        private T[] Keys<T>(string uidOrEmail) where T : new()
        {
            Member member = members.ByUidOrEmail(uidOrEmail) ?? throw new KeyNotFoundException("Unknown member " + uidOrEmail);
            return member.Certificates.Select(c =>
            {
                var usage = c.Extensions.OfType<X509KeyUsageExtension>().FirstOrDefault()?.KeyUsages ?? X509KeyUsageFlags.None;
                dynamic key = new T();
                key.issuer = c.Issuer;
                key.Value = c.RawData;
                key.digitalSignature = usage.HasFlag(X509KeyUsageFlags.DigitalSignature);
                key.nonRepudiation = usage.HasFlag(X509KeyUsageFlags.NonRepudiation);
                key.keyEncipherment = usage.HasFlag(X509KeyUsageFlags.KeyEncipherment);
                key.dataEncipherment = usage.HasFlag(X509KeyUsageFlags.DataEncipherment);
                key.keyAgreement = usage.HasFlag(X509KeyUsageFlags.KeyAgreement);
                key.keyCertSign = usage.HasFlag(X509KeyUsageFlags.KeyCertSign);
                key.cRLSign = usage.HasFlag(X509KeyUsageFlags.CrlSign);
                key.encipherOnly = usage.HasFlag(X509KeyUsageFlags.EncipherOnly);
                key.decipherOnly = usage.HasFlag(X509KeyUsageFlags.DecipherOnly);
                key.digitalSignatureSpecified = key.nonRepudiationSpecified = key.keyEnciphermentSpecified =
                    key.dataEnciphermentSpecified = key.keyAgreementSpecified = key.keyCertSignSpecified =
                    key.cRLSignSpecified = key.encipherOnlySpecified = key.decipherOnlySpecified = true;
                return (T)key;
            }).ToArray();
        }

        private RegistryResponseType ChangeAllowed(AttachmentType[] types, bool add)
        {
            if (types == null || types.Length == 0 || types.Any(t => !KnownAttachmentTypes.Contains(t.mimeType)))
                return Status(false, null);
            foreach (AttachmentType type in types)
                if (add) allowedAttachmentTypes.Add(type.mimeType); else allowedAttachmentTypes.Remove(type.mimeType);
            return Status(true, null);
        }

        private static AttachmentType[] AttachmentTypes(IEnumerable<string> types) =>
            types.Select(t => new AttachmentType { mimeType = t }).ToArray();

        public RetrieveVersionResponse RetrieveVersion(RetrieveVersionRequest request) =>
            new RetrieveVersionResponse { RetrieveVersionResponse1 = new RetrieveVersionResponseType { version = "ReferralNet stand-in 1.0" } };

        public ListDocumentSetsResponse ListDocumentSets(ListDocumentSetsRequest1 request) => new ListDocumentSetsResponse
        {
            DocumentSetsResponse = new DocumentSetsResponseType { uid = sets.Values.Where(s => !s.Revoked).Select(s => s.Uid).ToArray() }
        };

        public ProvideAndRegisterDocumentSetbResponse ProvideAndRegisterDocumentSetb(ProvideAndRegisterDocumentSetbRequest request)
        {
            ProvideAndRegisterDocumentSetRequestType set = request.ProvideAndRegisterDocumentSetRequest;
            if (set?.recipient == null || members.ByUidOrEmail(set.recipient) == null || set.Document == null || set.Document.Length == 0)
                return new ProvideAndRegisterDocumentSetbResponse { RegistryResponse = Status(false, set?.recipient) };
            string uid = "urn:uuid:" + Guid.NewGuid();
            sets[uid] = new DocumentSet { Uid = uid, Recipient = set.recipient, Documents = set.Document };
            return new ProvideAndRegisterDocumentSetbResponse { RegistryResponse = Status(true, uid) };
        }

        public RetrieveDocumentSetResponse RetrieveDocumentSet(RetrieveDocumentSetRequest request)
        {
            DocumentSet set = Set(request.RetrieveDocumentSetRequest1);
            return new RetrieveDocumentSetResponse
            {
                RetrieveDocumentSet = new RetrieveDocumentSet { uid = set.Uid, recipient = set.Recipient, Document = set.Documents }
            };
        }

        public RetrieveDocumentSetMetaResponse RetrieveDocumentSetMeta(RetrieveDocumentSetMetaRequest request)
        {
            DocumentSet set = Set(request.RetrieveDocumentSetMetaRequest1);
            return new RetrieveDocumentSetMetaResponse { RetrieveDocumentSet = new RetrieveDocumentSet { uid = set.Uid, recipient = set.Recipient } };
        }

        public DeleteDocumentSetResponse DeleteDocumentSet(DeleteDocumentSetRequest request) =>
            new DeleteDocumentSetResponse { RegistryResponse = Status(request.DeleteDocumentRequest != null && sets.Remove(request.DeleteDocumentRequest), request.DeleteDocumentRequest) };

        public RevokeDocumentSetResponse RevokeDocumentSet(RevokeDocumentSetRequest request)
        {
            string uid = request.RevokeDocumentSetRequest1;
            bool known = uid != null && sets.TryGetValue(uid, out DocumentSet set) && !set.Revoked;
            if (known)
                sets[uid].Revoked = true;
            return new RevokeDocumentSetResponse { RegistryResponse = Status(known, uid) };
        }

        public FindMemberResponse FindMember(FindMemberRequest request)
        {
            Member member = members.ByType(request.FindRequestType?.type, request.FindRequestType?.value).FirstOrDefault()
                ?? throw new KeyNotFoundException("No member found for " + request.FindRequestType?.value);
            return new FindMemberResponse { FindMemberResponse1 = new FindMemberResponseType { uid = member.Uid, name = member.Name } };
        }

        public ValidateMemberResponse ValidateMember(ValidateMemberRequest request) =>
            new ValidateMemberResponse { RegistryResponse = Status(true, null) };

        public FindRecipientByNameResponse FindRecipientByName(FindRecipientByNameRequest1 request)
        {
            string name = request.FindRecipientByNameRequest?.name ?? "";
            return new FindRecipientByNameResponse
            {
                RecipientResponse = Recipients(members.Where(m => m.Name != null && m.Name.Contains(name, StringComparison.OrdinalIgnoreCase)), name)
            };
        }

        public FindRecipientByUIDResponse FindRecipientByUID(FindRecipientByUIDRequest request) => new FindRecipientByUIDResponse
        {
            RecipientResponse = Recipients(members.Where(m => m.Uid == request.FindRecipientByUIDRequest1), request.FindRecipientByUIDRequest1)
        };

        public FindRecipientByEIDResponse FindRecipientByEID(FindRecipientByEIDRequest request) => new FindRecipientByEIDResponse
        {
            RecipientResponse = Recipients(members.Where(m => m.Username == request.FindRecipientByEIDRequest1), request.FindRecipientByEIDRequest1)
        };

        public IssueNewCertificateResponse IssueNewCertificate(IssueNewCertificateRequest request)
        {
            using RSA key = RSA.Create(2048);
            var certificateRequest = new CertificateRequest("CN=ReferralNet issued " + Guid.NewGuid().ToString("n"), key,
                HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using X509Certificate2 certificate = certificateRequest.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(2));
            return new IssueNewCertificateResponse { NewCertificateResponse = new NewCertificateResponse { Value = certificate.RawData } };
        }

        public FindRecipientByEmailResponse FindRecipientByEmail(FindRecipientByEmailRequest request) => new FindRecipientByEmailResponse
        {
            RecipientResponse = Recipients(members.ByType("email", request.FindRecipientByEmailRequest1), request.FindRecipientByEmailRequest1)
        };

        public FindRecipientByCertificateEmailResponse FindRecipientByCertificateEmail(FindRecipientByCertificateEmailRequest request)
        {
            string email = request.FindRecipientByCertificateEmailRequest1;
            return new FindRecipientByCertificateEmailResponse
            {
                RecipientResponse = Recipients(members.Where(m => m.Certificates.Any(c => string.Equals(Email(c), email, StringComparison.OrdinalIgnoreCase))), email)
            };
        }

        public FindRecipientByCertificateSerialResponse FindRecipientByCertificateSerial(FindRecipientByCertificateSerialRequest request)
        {
            string serial = request.FindRecipientByCertificateSerialRequest1;
            return new FindRecipientByCertificateSerialResponse
            {
                RecipientResponse = Recipients(members.Where(m => m.Certificates.Any(c => string.Equals(c.SerialNumber, serial, StringComparison.OrdinalIgnoreCase))), serial)
            };
        }

        public RetrieveRecipientPublicKeysResponse1 RetrieveRecipientPublicKeys(RetrieveRecipientPublicKeysRequest request) => new RetrieveRecipientPublicKeysResponse1
        {
            RetrieveRecipientPublicKeysResponse = new RetrieveRecipientPublicKeysResponse
            {
                Certificate = Keys<RetrieveRecipientPublicKeysResponseCertificate>(request.RetrieveRecipientPublicKeysRequest1)
            }
        };

        public RetrieveMemberPublicKeysResponse1 RetrieveMemberPublicKeys(RetrieveMemberPublicKeysRequest request) => new RetrieveMemberPublicKeysResponse1
        {
            RetrieveMemberPublicKeysResponse = new RetrieveMemberPublicKeysResponse
            {
                Certificate = Keys<RetrieveMemberPublicKeysResponseCertificate>(request.RetrieveMemberPublicKeysRequest1)
            }
        };

        public MarkDocumentSetReadResponse MarkDocumentSetRead(MarkDocumentSetReadRequest request) =>
            new MarkDocumentSetReadResponse { RegistryResponse = AddEvent(request.MarkDocumentSetRead, "Read") };

        public MarkDocumentSetReadFailureResponse MarkDocumentSetReadFailure(MarkDocumentSetReadFailureRequest request) =>
            new MarkDocumentSetReadFailureResponse { RegistryResponse = AddEvent(request.MarkDocumentSetReadFailure, "Read failure") };

        public MarkDocumentSetReadFailureExResponse MarkDocumentSetReadFailureEx(MarkDocumentSetReadFailureExRequest1 request)
        {
            MarkDocumentSetReadFailureExRequest failure = request.MarkDocumentSetReadFailureExRequest;
            return new MarkDocumentSetReadFailureExResponse
            {
                RegistryResponse = AddEvent(failure?.uid, "Read failure: " + failure?.reason + " (" + failure?.userAgent + ")")
            };
        }

        public MarkDocumentSetEventResponse MarkDocumentSetEvent(MarkDocumentSetEventRequest1 request) => new MarkDocumentSetEventResponse
        {
            RegistryResponse = AddEvent(request.MarkDocumentSetEventRequest?.uid, request.MarkDocumentSetEventRequest?.@event)
        };

        public RetrieveDocumentSetEventsResponse1 RetrieveDocumentSetEvents(RetrieveDocumentSetEventsRequest request) => new RetrieveDocumentSetEventsResponse1
        {
            RetrieveDocumentSetEventsResponse = new RetrieveDocumentSetEventsResponse { Event = Set(request.RetrieveDocumentSetEvents).Events.ToArray() }
        };

        public RetrieveTemplateArchiveResponse RetrieveTemplateArchive(RetrieveTemplateArchiveRequest request)
        {
            string name = request.RetrieveTemplateArchiveRequest1;
            if (name == null || !Templates.TryGetValue(name, out string template))
                throw new KeyNotFoundException("Unknown template " + name);
            var zip = new MemoryStream();
            using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (var writer = new StreamWriter(archive.CreateEntry(name + ".xml").Open()))
                writer.Write(template);
            return new RetrieveTemplateArchiveResponse { RetrieveTemplateArchiveResponse1 = new RetrieveTemplateArchiveResponseType { Value = zip.ToArray() } };
        }

        public RetrieveRecipientTemplatesResponse RetrieveRecipientTemplates(RetrieveRecipientTemplatesRequest request) => new RetrieveRecipientTemplatesResponse
        {
            RetrieveRecipientTemplatesResponse1 = new RetrieveRecipientTemplatesResponseType { template = Templates.Keys.ToArray() }
        };

        public RetrieveTransformsResponse RetrieveTransforms(RetrieveTransformsRequest request) => new RetrieveTransformsResponse
        {
            RetrieveTransformsResponse1 = new RetrieveTransformsResponseType { transform = Transforms.Keys.ToArray() }
        };

        public TransformDocumentSetResponse1 TransformDocumentSet(TransformDocumentSetRequest1 request)
        {
            DocumentSet set = Set(request.TransformDocumentSetRequest?.uid);
            string name = request.TransformDocumentSetRequest.transform;
            if (name == null || !Transforms.TryGetValue(name, out Func<byte[], byte[]> transform))
                throw new KeyNotFoundException("Unknown transform " + name);
            return new TransformDocumentSetResponse1
            {
                TransformDocumentSetResponse = new TransformDocumentSetResponse { Document = set.Documents.Select(transform).ToArray() }
            };
        }

        public RetrieveClassificationsResponse1 RetrieveClassifications(RetrieveClassificationsRequest request) => new RetrieveClassificationsResponse1
        {
            RetrieveClassificationsResponse = new RetrieveClassificationsResponse { classification = Classifications }
        };

        public FindRecipientNaturalResponse FindRecipientNatural(FindRecipientNaturalRequest request)
        {
            string[] words = (request.FindRecipientNaturalRequest1 ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries);
            return new FindRecipientNaturalResponse
            {
                RecipientResponse = Recipients(members.Where(m => words.Length > 0 && words.All(w =>
                    (m.Name + " " + m.Email).Contains(w, StringComparison.OrdinalIgnoreCase))), request.FindRecipientNaturalRequest1)
            };
        }

        public InviteResponse Invite(InviteRequest1 request)
        {
            Member member = request.InviteRequest?.email == null ? null
                : members.Add(request.InviteRequest.email, null, request.InviteRequest.email, request.InviteRequest.name);
            return new InviteResponse { RegistryResponse = Status(member != null, member?.Uid) };
        }

        public RemoveAllowedAttachmentTypesResponse RemoveAllowedAttachmentTypes(RemoveAllowedAttachmentTypesRequest request) =>
            new RemoveAllowedAttachmentTypesResponse { RegistryResponse = ChangeAllowed(request.RemoveAllowedAttachmentTypesRequest1, false) };

        public ListAttachmentTypesResponse1 ListAttachmentTypes(ListAttachmentTypesRequest request) => new ListAttachmentTypesResponse1
        {
            ListAttachmentTypesResponse = new ListAttachmentTypesResponse { AttachmentType = AttachmentTypes(KnownAttachmentTypes) }
        };

        public AddAllowedAttachmentTypesResponse AddAllowedAttachmentTypes(AddAllowedAttachmentTypesRequest request) =>
            new AddAllowedAttachmentTypesResponse { RegistryResponse = ChangeAllowed(request.AddAllowedAttachmentTypesRequest1, true) };

        public ListAllowedAttachmentTypesResponse ListAllowedAttachmentTypes(ListAllowedAttachmentTypesRequest request) => new ListAllowedAttachmentTypesResponse
        {
            ListAttachmentTypesResponse = new ListAttachmentTypesResponse { AttachmentType = AttachmentTypes(allowedAttachmentTypes.OrderBy(t => t)) }
        };

        public RetrieveEmailServersResponse1 RetrieveEmailServers(RetrieveEmailServersRequest request) => new RetrieveEmailServersResponse1
        {
            RetrieveEmailServersResponse = new RetrieveEmailServersResponse { server = EmailServers }
        };

        public FindRecipientByAlternateIdResponse FindRecipientByAlternateId(FindRecipientByAlternateIdRequest request) => new FindRecipientByAlternateIdResponse
        {
            RecipientResponse = Recipients(members.ByType(request.FindRecipientByAlternateIdRequest1?.type, request.FindRecipientByAlternateIdRequest1?.value),
                request.FindRecipientByAlternateIdRequest1?.value)
        };

        // Valid: 16 digits, starting 800362, the last one the Luhn check digit.
        public CheckHpioResponse1 CheckHpio(CheckHpioRequest request)
        {
            string number = request.CheckHpioRequest1 ?? "";
            bool valid = number.Length == 16 && number.StartsWith("800362") && number.All(char.IsDigit);
            int sum = 0;
            for (int i = 0; valid && i < 16; i++)
            {
                int digit = number[15 - i] - '0';
                if (i % 2 == 1)
                    digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
                sum += digit;
            }
            return new CheckHpioResponse1 { CheckHpioResponse = new CheckHpioResponse { valid = valid && sum % 10 == 0 } };
        }

        public SetUserCertificateResponse SetUserCertificate(SetUserCertificateRequest1 request)
        {
            SetUserCertificateRequest set = request.SetUserCertificateRequest;
            Member member = set == null ? null : members.ByUsername(set.username);
            if (member == null || set.Value == null)
                return new SetUserCertificateResponse { RegistryResponse = Status(false, set?.username) };
            member.Certificates.Add(X509CertificateLoader.LoadCertificate(set.Value));
            return new SetUserCertificateResponse { RegistryResponse = Status(true, member.Uid) };
        }
    }
}
