/*
 * Exercises each operation of Referral_PortTypeClient against the server held by ServerFixture,
 * which xUnit shares across the class while giving each test a new client. Tests create their own
 * members through AddMember, whose return value they use as the member's uid or recipient. They
 * send document sets through Send or directly, then read back the effect through the other
 * operations. Two failure styles are checked: sends, deletes, revokes, marks, certificate updates
 * and attachment-type changes answer with a status equal to ServerFixture.Failure, while lookups
 * of unknown sets, members, transforms or templates raise FaultException. Because the server is
 * shared, lookups that other tests' data can also satisfy are checked with Contains rather than
 * Single.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Text;
using ReferralNetAdaptor.ReferralNetRef;
using Xunit;

namespace ReferralNet.Tests
{
    // Every job of Referral_PortTypeClient against the stand-in server.
    public class ReferralPortTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture fx;
        private readonly Referral_PortTypeClient client;

        public ReferralPortTests(ServerFixture fixture)
        {
            fx = fixture;
            client = fx.Referral();
        }

        /// <summary>
        /// Turns each string into its UTF-8 bytes as one document and returns the requestId, which
        /// later calls use as the set's uid.
        /// </summary>
        private string Send(string recipient, params string[] documents) =>
            client.ProvideAndRegisterDocumentSetb(new ProvideAndRegisterDocumentSetRequestType
            {
                recipient = recipient,
                Document = documents.Select(Encoding.UTF8.GetBytes).ToArray()
            }).requestId;

        [Fact]
        public void RetrieveVersion()
        {
            Assert.False(string.IsNullOrEmpty(client.RetrieveVersion().version));
        }

        [Fact]
        public void SendDocumentSetAnswersItsUidAndRefusesUnknownRecipientOrNoDocument()
        {
            string recipient = fx.AddMember(ServerFixture.Unique("send"), "Dr Send");

            // The requestId of a successful send must lead back to the recipient through the set's
            // meta.
            RegistryResponseType sent = client.ProvideAndRegisterDocumentSetb(new ProvideAndRegisterDocumentSetRequestType
            {
                recipient = recipient, Document = new[] { new byte[] { 1, 2, 3 } }
            });
            Assert.Equal(ServerFixture.Success, sent.status);
            Assert.Equal(recipient, client.RetrieveDocumentSetMeta(sent.requestId).recipient);

            // An unknown recipient and an empty document array each give Failure in the status,
            // not a fault.
            Assert.Equal(ServerFixture.Failure, client.ProvideAndRegisterDocumentSetb(new ProvideAndRegisterDocumentSetRequestType
            {
                recipient = "urn:uuid:unknown", Document = new[] { new byte[] { 1 } }
            }).status);
            Assert.Equal(ServerFixture.Failure, client.ProvideAndRegisterDocumentSetb(new ProvideAndRegisterDocumentSetRequestType
            {
                recipient = recipient, Document = new byte[0][]
            }).status);
        }

        [Fact]
        public void ListDocumentSetsAnswersTheSetsSentButNotDeleted()
        {
            string recipient = fx.AddMember(ServerFixture.Unique("list"), "Dr List");
            string first = Send(recipient, "one");
            string second = Send(recipient, "two");
            // The first set is deleted before listing, so the listing must leave it out; the
            // request names no recipient, so only Contains checks are made.
            client.DeleteDocumentSet(first);

            string[] listed = client.ListDocumentSets(new ListDocumentSetsRequest()).uid;
            Assert.Contains(second, listed);
            Assert.DoesNotContain(first, listed);
        }

        [Fact]
        public void RetrieveDocumentSetAnswersTheDocumentsAndMetaWithoutThem()
        {
            string recipient = fx.AddMember(ServerFixture.Unique("get"), "Dr Get");
            // A byte such as 255 is not valid UTF-8, so documents must come back byte for byte and
            // not as decoded text.
            byte[][] documents = { new byte[] { 0, 255, 7 }, Encoding.UTF8.GetBytes("<referral/>") };
            string uid = client.ProvideAndRegisterDocumentSetb(new ProvideAndRegisterDocumentSetRequestType
            {
                recipient = recipient, Document = documents
            }).requestId;

            RetrieveDocumentSet set = client.RetrieveDocumentSet(uid);
            Assert.Equal(uid, set.uid);
            Assert.Equal(documents, set.Document);
            // The meta form carries the recipient but leaves Document null.
            RetrieveDocumentSet meta = client.RetrieveDocumentSetMeta(uid);
            Assert.Equal(recipient, meta.recipient);
            Assert.Null(meta.Document);
            // An unknown uid raises a fault rather than answering an empty set.
            Assert.Throws<FaultException>(() => client.RetrieveDocumentSet("urn:uuid:unknown"));
        }

        [Fact]
        public void DeletedOrRevokedSetIsNoLongerRetrieved()
        {
            string recipient = fx.AddMember(ServerFixture.Unique("gone"), "Dr Gone");
            string deleted = Send(recipient, "a");
            string revoked = Send(recipient, "b");

            Assert.Equal(ServerFixture.Success, client.DeleteDocumentSet(deleted).status);
            Assert.Equal(ServerFixture.Success, client.RevokeDocumentSet(revoked).status);

            Assert.Throws<FaultException>(() => client.RetrieveDocumentSet(deleted));
            Assert.Throws<FaultException>(() => client.RetrieveDocumentSet(revoked));
            // The uid array may be null when nothing is listed, hence the empty fallback.
            Assert.DoesNotContain(revoked, client.ListDocumentSets(new ListDocumentSetsRequest()).uid ?? new string[0]);
            // A second delete or revoke of the same set is refused.
            Assert.Equal(ServerFixture.Failure, client.DeleteDocumentSet(deleted).status);
            Assert.Equal(ServerFixture.Failure, client.RevokeDocumentSet(revoked).status);
        }

        [Fact]
        public void MarkedEventsAreRetrievedInOrder()
        {
            string uid = Send(fx.AddMember(ServerFixture.Unique("event"), "Dr Event"), "doc");

            // Four events are recorded in this order: read, read failure, read failure with agent
            // and reason, then a named event; the index checks below depend on this order.
            client.MarkDocumentSetRead(uid);
            client.MarkDocumentSetReadFailure(uid);
            client.MarkDocumentSetReadFailureEx(new MarkDocumentSetReadFailureExRequest { uid = uid, userAgent = "GP desk 2", reason = "corrupt" });
            client.MarkDocumentSetEvent(new MarkDocumentSetEventRequest { uid = uid, @event = "Printed" });

            RetrieveDocumentSetEventsResponseEvent[] events = client.RetrieveDocumentSetEvents(uid).Event;
            Assert.Equal(4, events.Length);
            Assert.Equal("Printed", events[3].Event);
            // The third event's text must carry both the reason and the user agent.
            Assert.Contains("corrupt", events[2].Event);
            Assert.Contains("GP desk 2", events[2].Event);
            // Comparing the times with their sorted copy checks that they never go backwards.
            Assert.True(events.Select(e => e.EventDateTime).SequenceEqual(events.Select(e => e.EventDateTime).OrderBy(d => d)));
            // Marking an unknown uid answers Failure rather than raising a fault.
            Assert.Equal(ServerFixture.Failure, client.MarkDocumentSetRead("urn:uuid:unknown").status);
        }

        [Fact]
        public void FindMemberAndValidateMember()
        {
            string username = ServerFixture.Unique("member");
            string uid = fx.AddMember(username, "Dr Member");

            // The member is looked up with type "username", and the uid found must equal what
            // AddMember returned.
            FindMemberResponseType found = client.FindMember(new FindTypeValue { type = "username", value = username });
            Assert.Equal(uid, found.uid);
            Assert.Equal("Dr Member", found.name);
            Assert.Throws<FaultException>(() => client.FindMember(new FindTypeValue { type = "username", value = "nobody-" + username }));
            // ValidateMember takes no arguments and must succeed.
            Assert.Equal(ServerFixture.Success, client.ValidateMember().status);
        }

        [Fact]
        public void FindRecipientsByEveryKey()
        {
            string username = ServerFixture.Unique("find");
            string name = "Dr " + username + " Surgeon";
            string uid = fx.AddMember(username, name, "hospital.example");
            string email = username + "@hospital.example";
            // A second member whose name also contains the username, so the name search must find
            // exactly two.
            fx.AddMember(ServerFixture.Unique("other"), "Dr Other " + username);
            client.SetUserCertificate(new SetUserCertificateRequest { username = username, Value = fx.Certificate.RawData });

            // The name is sent upper-cased, so the match must ignore case.
            Assert.Equal(2, client.FindRecipientByName(new FindRecipientByNameRequest { name = username.ToUpper() }).Recipient.Length);
            Assert.Equal(email, client.FindRecipientByUID(uid).Recipient.Single().email);
            Assert.Equal(uid, client.FindRecipientByEID(username).Recipient.Single().uid);
            Assert.Equal(uid, client.FindRecipientByEmail(email).Recipient.Single().uid);
            // Other tests set the same certificate on their members.
            Assert.Contains(uid, client.FindRecipientByCertificateEmail(fx.Email).Recipient.Select(r => r.uid));
            // The serial is sent as the hex string from SerialNumber.
            Assert.Contains(uid, client.FindRecipientByCertificateSerial(fx.Certificate.SerialNumber).Recipient.Select(r => r.uid));
            // Only the first member's name contains "Surgeon", and the query gives the words in
            // another order and case than the name, so exactly one match is expected.
            Assert.Equal(uid, client.FindRecipientNatural("surgeon " + username).Recipient.Single().uid);
            Assert.Equal(uid, client.FindRecipientByAlternateId(new FindTypeValue { type = "email", value = email }).Recipient.Single().uid);
            Assert.Throws<FaultException>(() => client.FindRecipientByUID("urn:uuid:unknown"));
        }

        [Fact]
        public void SetCertificateThenRetrieveKeysAndIssueNewCertificates()
        {
            string username = ServerFixture.Unique("keys");
            string uid = fx.AddMember(username, "Dr Keys");

            Assert.Equal(ServerFixture.Success, client.SetUserCertificate(
                new SetUserCertificateRequest { username = username, Value = fx.Certificate.RawData }).status);
            // Sent as the service reads it: <SetUserCertificateRequest> in <SetUserCertificate>, both of the dao namespace.
            MessageBodyDescription sent = client.Endpoint.Contract.Operations.Find("SetUserCertificate").Messages[0].Body;
            // Joining the wrapper name and namespace with the single part's name and namespace
            // checks all four values in one comparison.
            Assert.Equal("SetUserCertificate highwaynet/itim/xsd/admin/dao/2.5 SetUserCertificateRequest highwaynet/itim/xsd/admin/dao/2.5",
                sent.WrapperName + " " + sent.WrapperNamespace + " " + sent.Parts.Single().Name + " " + sent.Parts.Single().Namespace);

            // The key answered for the member's uid must be the certificate just set, with its
            // issuer and raw bytes.
            RetrieveRecipientPublicKeysResponseCertificate key = client.RetrieveRecipientPublicKeys(uid).Certificate.Single();
            Assert.Equal(fx.Certificate.Issuer, key.issuer);
            Assert.Equal(fx.Certificate.RawData, key.Value);
            // The flags mirror the certificate's key usage: DigitalSignature, KeyEncipherment and
            // DataEncipherment are set, and the other three are clear.
            Assert.True(key.digitalSignature && key.keyEncipherment && key.dataEncipherment);
            Assert.False(key.nonRepudiation || key.keyCertSign || key.cRLSign);
            RetrieveMemberPublicKeysResponseCertificate memberKey =
                client.RetrieveMemberPublicKeys(username + "@clinic.example").Certificate.Single();
            Assert.Equal(fx.Certificate.RawData, memberKey.Value);
            Assert.True(memberKey.keyEncipherment);

            Assert.Equal(ServerFixture.Failure, client.SetUserCertificate(
                new SetUserCertificateRequest { username = "nobody-" + username, Value = fx.Certificate.RawData }).status);
            // Two calls must give different certificates, and the returned bytes must load as an
            // X.509 certificate.
            byte[] issued = client.IssueNewCertificate().Value;
            Assert.NotEqual(issued, client.IssueNewCertificate().Value);
            Assert.NotNull(System.Security.Cryptography.X509Certificates.X509CertificateLoader.LoadCertificate(issued).Subject);
        }

        [Fact]
        public void TransformDocumentSetAppliesANamedTransform()
        {
            // The set holds two documents, so the transform is checked on each of them.
            string uid = Send(fx.AddMember(ServerFixture.Unique("transform"), "Dr Transform"), "Referral For X", "b");
            string[] transforms = client.RetrieveTransforms(uid).transform;

            Assert.Contains("uppercase", transforms);
            byte[][] documents = client.TransformDocumentSet(new TransformDocumentSetRequest { uid = uid, transform = "uppercase" }).Document;
            // The uppercase transform upper-cases each document's text, in the original document
            // order.
            Assert.Equal(new[] { "REFERRAL FOR X", "B" }, documents.Select(Encoding.UTF8.GetString));
            Assert.Throws<FaultException>(() => client.TransformDocumentSet(new TransformDocumentSetRequest { uid = uid, transform = "no-such" }));
        }

        [Fact]
        public void TemplateArchiveHoldsTheNamedTemplate()
        {
            string[] templates = client.RetrieveRecipientTemplates(fx.AddMember(ServerFixture.Unique("tpl"), "Dr Tpl")).template;
            // At least two templates are needed so that index 1 exists.
            Assert.True(templates.Length > 1);

            byte[] zip = client.RetrieveTemplateArchive(templates[1]).Value;
            // The archive must hold exactly one entry, whose name starts with the template name
            // and whose text contains it.
            using var archive = new ZipArchive(new MemoryStream(zip));
            ZipArchiveEntry entry = archive.Entries.Single();
            Assert.StartsWith(templates[1], entry.Name);
            Assert.Contains(templates[1], new StreamReader(entry.Open()).ReadToEnd());
            Assert.Throws<FaultException>(() => client.RetrieveTemplateArchive("no-such-template"));
        }

        [Fact]
        public void RetrieveClassificationsAndEmailServers()
        {
            Assert.NotEmpty(client.RetrieveClassifications().classification);
            Assert.NotEmpty(client.RetrieveEmailServers().server);
        }

        [Fact]
        public void InvitedRecipientCanBeFound()
        {
            string email = ServerFixture.Unique("invited") + "@specialists.example";

            RegistryResponseType invited = client.Invite(new InviteRequest { email = email, name = "Dr Invited" });

            Assert.Equal(ServerFixture.Success, invited.status);
            RecipientResponseRecipient found = client.FindRecipientByEmail(email).Recipient.Single();
            // The invite's requestId is the uid under which the invited recipient is then found.
            Assert.Equal(invited.requestId, found.uid);
            Assert.Equal("Dr Invited", found.name);
        }

        [Fact]
        public void AllowedAttachmentTypesChangeByAddAndRemove()
        {
            string[] known = client.ListAttachmentTypes("any").AttachmentType.Select(t => t.mimeType).ToArray();
            // This local function asks the server again on each call; AttachmentType may be null
            // when nothing is allowed, which yields an empty array.
            string[] Allowed() => client.ListAllowedAttachmentTypes("any").AttachmentType?.Select(t => t.mimeType).ToArray() ?? new string[0];
            // Two known types not yet allowed are picked, so that adding them makes a visible
            // change on the shared server; First throws if fewer than two such types remain.
            string type = known.First(t => !Allowed().Contains(t));
            string other = known.First(t => t != type && !Allowed().Contains(t));

            Assert.Equal(ServerFixture.Success, client.AddAllowedAttachmentTypes(new[] { new AttachmentType { mimeType = type }, new AttachmentType { mimeType = other } }).status);
            Assert.Contains(type, Allowed());
            Assert.Contains(other, Allowed());
            // Removing one type must leave the other still allowed.
            Assert.Equal(ServerFixture.Success, client.RemoveAllowedAttachmentTypes(new[] { new AttachmentType { mimeType = type } }).status);
            Assert.DoesNotContain(type, Allowed());
            Assert.Contains(other, Allowed());
            // A type outside the known list is refused and must not be added.
            Assert.Equal(ServerFixture.Failure, client.AddAllowedAttachmentTypes(new[] { new AttachmentType { mimeType = "x-unknown/type" } }).status);
            Assert.DoesNotContain("x-unknown/type", Allowed());
        }

        [Fact]
        public void CheckHpioNeedsPrefixLengthAndLuhnDigit()
        {
            // Doubling every second digit from the right, and taking 9 off any result over 9,
            // gives a digit sum of 60 for this number, a multiple of 10.
            Assert.True(client.CheckHpio("8003621234567892").valid);
            // Only the last digit is raised by one, so the sum becomes 61 and the check digit no
            // longer fits.
            Assert.False(client.CheckHpio("8003621234567893").valid);
            // One digit short of the valid number.
            Assert.False(client.CheckHpio("800362123456789").valid);
            // The first six digits differ from the valid number's: 800361 against 800362.
            Assert.False(client.CheckHpio("8003611234567895").valid);
        }
    }
}
