// Stand-in ReferralNet server (see README): the admin port, on the same members as the referral port.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using ReferralNetAdaptor.ReferralNetAdmin;

namespace ReferralNetServer
{
    public class AdminService : AdminPortType
    {
        // The stand-in's own reference lists.
        private static readonly string[] Organisations = { "General practice", "Hospital", "Pathology", "Radiology" };
        private static readonly string[] Individuals = { "General practitioner", "Cardiologist", "Physiotherapist", "Psychologist" };

        private readonly Members members;
        private readonly Dictionary<string, string> subscriptions = new Dictionary<string, string>();

        public AdminService(Members members)
        {
            this.members = members;
        }

        private static T Answer<T>(T response, string error) where T : AdminResponse
        {
            response.status = error == null ? "OK" : "ERROR";
            response.error = error;
            return response;
        }

        public searchMedicareCertificatesResponse1 searchMedicareCertificates(searchMedicareCertificatesRequest request)
        {
            Member member = members.Where(m => string.Equals(m.Email, request.email, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
            var response = new SearchMedicareCertificatesResponse
            {
                certificates = member?.Certificates.Select(c => new Certificate
                {
                    commonName = c.GetNameInfo(X509NameType.SimpleName, false),
                    email = c.GetNameInfo(X509NameType.EmailName, false),
                    issuer = c.Issuer,
                    serialNumber = System.Numerics.BigInteger.Parse("0" + c.SerialNumber, System.Globalization.NumberStyles.HexNumber).ToString(),
                    validFrom = c.NotBefore.Date,
                    validFromSpecified = true,
                    validTo = c.NotAfter.Date,
                    validToSpecified = true,
                }).ToArray()
            };
            return new searchMedicareCertificatesResponse1 { @return = Answer(response, member == null ? "Unknown member " + request.email : null) };
        }

        public getDisciplinesOrganisationsResponse getDisciplinesOrganisations(getDisciplinesOrganisationsRequest request) =>
            new getDisciplinesOrganisationsResponse { @return = Answer(new GetDisciplineResponse { disciplines = Organisations }, null) };

        public getDisciplinesIndividualsResponse getDisciplinesIndividuals(getDisciplinesIndividualsRequest request) =>
            new getDisciplinesIndividualsResponse { @return = Answer(new GetDisciplineResponse { disciplines = Individuals }, null) };

        public addUnverifiedUserResponse addUnverifiedUser(addUnverifiedUserRequest request)
        {
            Member verified = members.ByUsername(request.verifiedUser);
            string error = verified == null || verified.Password != request.verifiedUserPassword ? "Verified user or password does not match"
                : request.user?.email == null ? "No e-mail"
                : members.Add(request.user.email, request.password, request.user.email, request.user.name) == null ? "Username taken: " + request.user.email
                : null;
            return new addUnverifiedUserResponse { @return = Answer(new AdminResponse(), error) };
        }

        public tokenRegisterResponse tokenRegister(tokenRegisterRequest request)
        {
            Member member = members.ByUsername(request.username);
            bool ok = member != null && member.Password == request.password;
            if (ok)
                member.Token = request.token;
            return new tokenRegisterResponse { @return = Answer(new AdminResponse(), ok ? null : "Username or password does not match") };
        }

        public getSubscriptionResponse1 getSubscription(getSubscriptionRequest request)
        {
            string type = request.type ?? "";
            if (!subscriptions.TryGetValue(type, out string id))
                subscriptions[type] = id = "urn:uuid:" + Guid.NewGuid();
            return new getSubscriptionResponse1 { @return = Answer(new GetSubscriptionResponse { subscriptionId = id }, null) };
        }

        public getDomainResponse1 getDomain(getDomainRequest request)
        {
            string[] users = members.Where(m => m.Email != null && m.Email.EndsWith("@" + request.domainName, StringComparison.OrdinalIgnoreCase))
                .Select(m => m.Email).ToArray();
            return new getDomainResponse1 { @return = Answer(new GetDomainResponse { users = users }, null) };
        }

        public addUserResponse addUser(addUserRequest request)
        {
            string error = request.user?.username == null ? "No username"
                : members.Add(request.user.username, request.password, request.user.email, request.user.name) == null ? "Username taken: " + request.user.username
                : null;
            return new addUserResponse { @return = Answer(new AdminResponse(), error) };
        }
    }
}
