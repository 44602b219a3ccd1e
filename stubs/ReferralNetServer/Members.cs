// Stand-in ReferralNet server (see README): the members that both ports register and find, in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace ReferralNetServer
{
    public class Member
    {
        public string Uid, Username, Password, Email, Name, Token;
        public List<X509Certificate2> Certificates = new List<X509Certificate2>();
    }

    public class Members
    {
        private readonly List<Member> all = new List<Member>();

        // null when the username is taken.
        public Member Add(string username, string password, string email, string name)
        {
            if (all.Any(m => string.Equals(m.Username, username, StringComparison.OrdinalIgnoreCase)))
                return null;
            var member = new Member { Uid = "urn:uuid:" + Guid.NewGuid(), Username = username, Password = password, Email = email, Name = name };
            all.Add(member);
            return member;
        }

        public Member ByUsername(string username) => all.FirstOrDefault(m => m.Username == username);

        public Member ByUidOrEmail(string key) => all.FirstOrDefault(m => m.Uid == key
            || string.Equals(m.Email, key, StringComparison.OrdinalIgnoreCase));

        public List<Member> Where(Func<Member, bool> match) => all.Where(match).ToList();

        // A FindTypeValue search: uid, username, email or name.
        public List<Member> ByType(string type, string value) => Where(m => Equals(type switch
        {
            "uid" => m.Uid,
            "username" => m.Username,
            "email" => m.Email?.ToLowerInvariant(),
            "name" => m.Name,
            _ => throw new ArgumentException("Unknown find type " + type)
        }, type == "email" ? value?.ToLowerInvariant() : value));
    }
}
