// Stand-in for System.DirectoryServices.ActiveDirectory (.NET Framework 4.8): domains and the forest, read from the partitions container of the machine's directory server (see Ldap.cs).
using System.Collections;
using System.Collections.Generic;
using Novell.Directory.Ldap;

namespace System.DirectoryServices.ActiveDirectory
{
    public enum DirectoryContextType { Domain = 0, Forest = 1, DirectoryServer = 2, ConfigurationSet = 3, ApplicationPartition = 4 }

    public enum DomainMode
    {
        Unknown = -1, Windows2000MixedDomain = 0, Windows2000NativeDomain = 1, Windows2003InterimDomain = 2, Windows2003Domain = 3,
        Windows2008Domain = 4, Windows2008R2Domain = 5, Windows8Domain = 6, Windows2012R2Domain = 7, Windows2016Domain = 8
    }

    public enum ForestMode
    {
        Unknown = -1, Windows2000Forest = 0, Windows2003InterimForest = 1, Windows2003Forest = 2, Windows2008Forest = 3,
        Windows2008R2Forest = 4, Windows8Forest = 5, Windows2012R2Forest = 6, Windows2016Forest = 7
    }

    public class ActiveDirectoryOperationException : Exception
    {
        public ActiveDirectoryOperationException() { }
        public ActiveDirectoryOperationException(string message) : base(message) { }
        public ActiveDirectoryOperationException(string message, Exception inner) : base(message, inner) { }
    }

    public class ActiveDirectoryObjectNotFoundException : Exception
    {
        public ActiveDirectoryObjectNotFoundException(string message, Type type, string name) : base(message) { Type = type; Name = name; }
        public Type Type { get; private set; }
        public string Name { get; private set; }
    }

    public class DirectoryContext
    {
        public DirectoryContext(DirectoryContextType contextType) : this(contextType, null) { }
        public DirectoryContext(DirectoryContextType contextType, string name) { ContextType = contextType; Name = name; }
        public DirectoryContext(DirectoryContextType contextType, string name, string username, string password) : this(contextType, name) { UserName = username; }
        public DirectoryContextType ContextType { get; private set; }
        public string Name { get; private set; }
        public string UserName { get; private set; }
    }

    /// <summary>The crossRef entries of the machine's directory server that stand for domains.</summary>
    internal static class Partitions
    {
        internal static LdapPath Server { get { return LdapPath.Parse("LDAP://rootDSE"); } }

        internal static string Container
        {
            get
            {
                string config;
                Ldap.RootDse(Server, null, null).TryGetValue("configurationNamingContext", out config);
                if (config == null)
                    throw new ActiveDirectoryOperationException("The directory server has no configuration naming context.");
                return "CN=Partitions," + config;
            }
        }

        /// <summary>dnsRoot and nCName of each domain partition (systemFlags has both 1 and 2).</summary>
        internal static List<KeyValuePair<string, string>> Domains()
        {
            List<KeyValuePair<string, string>> res = new List<KeyValuePair<string, string>>();
            foreach (LdapEntry e in Ldap.Search(Server, null, null, Container, LdapConnection.SCOPE_ONE,
                "(&(objectClass=crossRef)(systemFlags:1.2.840.113556.1.4.804:=1)(systemFlags:1.2.840.113556.1.4.804:=2))",
                new string[] { "dnsRoot", "nCName" }, 500, 0, 0))
            {
                LdapAttribute dns = e.getAttribute("dnsRoot");
                LdapAttribute nc = e.getAttribute("nCName");
                if (dns != null && nc != null)
                    res.Add(new KeyValuePair<string, string>(dns.StringValue, nc.StringValue));
            }
            return res;
        }

        internal static int BehaviorVersion(string dn)
        {
            LdapEntry e = Ldap.Run(Server, null, null, delegate (LdapConnection c) { return c.Read(dn, new string[] { "msDS-Behavior-Version" }); });
            LdapAttribute a = e.getAttribute("msDS-Behavior-Version");
            if (a == null)
                throw new ActiveDirectoryOperationException("The functional level of " + dn + " is not known.");
            return int.Parse(a.StringValue);
        }
    }

    public class Domain
    {
        readonly string name;
        readonly string namingContext;

        internal Domain(string name, string namingContext) { this.name = name; this.namingContext = namingContext; }

        public string Name { get { return name; } }

        /// <summary>The domain whose DNS name the context names, among the forest's partitions.</summary>
        public static Domain GetDomain(DirectoryContext context)
        {
            string wanted = context.Name;
            foreach (KeyValuePair<string, string> d in Partitions.Domains())
            {
                if (wanted == null || string.Equals(d.Key, wanted.TrimEnd('.'), StringComparison.OrdinalIgnoreCase))
                    return new Domain(d.Key, d.Value);
            }
            throw new ActiveDirectoryObjectNotFoundException("The specified domain does not exist or cannot be contacted.", typeof(Domain), wanted);
        }

        public static Domain GetCurrentDomain()
        {
            return GetDomain(new DirectoryContext(DirectoryContextType.Domain));
        }

        public Forest Forest { get { return Forest.GetCurrentForest(); } }

        /// <summary>From msDS-Behavior-Version of the domain's naming-context head.</summary>
        public DomainMode DomainMode
        {
            get
            {
                int v = Partitions.BehaviorVersion(namingContext);
                if (v == 0)
                    return DomainMode.Windows2000NativeDomain;
                return (DomainMode)(v + 1);
            }
        }

        public DirectoryEntry GetDirectoryEntry() { return new DirectoryEntry("LDAP://" + namingContext); }
        public override string ToString() { return name; }
    }

    public class DomainCollection : ReadOnlyCollectionBase
    {
        internal DomainCollection(List<Domain> domains) { InnerList.AddRange(domains); }
        public Domain this[int index] { get { return (Domain)InnerList[index]; } }
        public bool Contains(Domain domain) { return InnerList.Contains(domain); }
        public int IndexOf(Domain domain) { return InnerList.IndexOf(domain); }
        public void CopyTo(Domain[] domains, int index) { InnerList.CopyTo(domains, index); }
    }

    public class Forest
    {
        public static Forest GetCurrentForest() { return new Forest(); }

        public string Name
        {
            get
            {
                string root;
                Ldap.RootDse(Partitions.Server, null, null).TryGetValue("rootDomainNamingContext", out root);
                foreach (KeyValuePair<string, string> d in Partitions.Domains())
                    if (string.Equals(d.Value, root, StringComparison.OrdinalIgnoreCase)) return d.Key;
                return root;
            }
        }

        public DomainCollection Domains
        {
            get
            {
                List<Domain> res = new List<Domain>();
                foreach (KeyValuePair<string, string> d in Partitions.Domains())
                    res.Add(new Domain(d.Key, d.Value));
                return new DomainCollection(res);
            }
        }

        /// <summary>From msDS-Behavior-Version of the partitions container.</summary>
        public ForestMode ForestMode { get { return (ForestMode)Partitions.BehaviorVersion(Partitions.Container); } }

        public override string ToString() { return Name; }
    }
}
