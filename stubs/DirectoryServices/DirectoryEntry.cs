// Stand-in for System.DirectoryServices (.NET Framework 4.8): DirectoryEntry and its property and child collections, read-only, over LDAP (see Ldap.cs).
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.DirectoryServices.ActiveDirectory;
using System.Runtime.InteropServices;
using Novell.Directory.Ldap;

namespace System.DirectoryServices
{
    [Flags]
    public enum AuthenticationTypes
    {
        None = 0, Secure = 1, Encryption = 2, SecureSocketsLayer = 2, ReadonlyServer = 4, Anonymous = 16,
        FastBind = 32, Signing = 64, Sealing = 128, Delegation = 256, ServerBind = 512
    }

    public class DirectoryServicesCOMException : COMException
    {
        public DirectoryServicesCOMException() { }
        public DirectoryServicesCOMException(string message) : base(message) { }
        public DirectoryServicesCOMException(string message, int errorCode) : base(message, errorCode) { }
        public int ExtendedError { get { return ErrorCode; } }
        public string ExtendedErrorMessage { get { return Message; } }
    }

    public class DirectoryEntry : Component
    {
        string path = "";
        string user;
        string password;
        AuthenticationTypes authenticationType = AuthenticationTypes.Secure;
        PropertyCollection properties;
        string dn;
        LdapPath parsed;

        public DirectoryEntry() { }
        public DirectoryEntry(string path) { Path = path; }
        public DirectoryEntry(string path, string username, string password) : this(path) { this.user = username; this.password = password; }
        public DirectoryEntry(string path, string username, string password, AuthenticationTypes authenticationType) : this(path, username, password)
        {
            this.authenticationType = authenticationType;
        }
        public DirectoryEntry(object adsObject) { throw new NotSupportedException("There are no ADSI objects here."); }

        internal DirectoryEntry(string path, string username, string password, AuthenticationTypes authenticationType, LdapEntry loaded)
            : this(path, username, password, authenticationType)
        {
            properties = new PropertyCollection(this);
            properties.Fill(loaded);
        }

        /// <summary>Setting the path unbinds the entry: its properties are read again on next use.</summary>
        public string Path
        {
            get { return path; }
            set { path = value ?? ""; parsed = null; dn = null; properties = null; }
        }

        public string Username { get { return user; } set { user = value; } }
        public string Password { set { password = value; } }
        public AuthenticationTypes AuthenticationType { get { return authenticationType; } set { authenticationType = value; } }
        public bool UsePropertyCache { get { return true; } set { } }

        internal LdapPath Parsed { get { if (parsed == null) parsed = LdapPath.Parse(path); return parsed; } }
        internal string Dn { get { if (dn == null) dn = Ldap.Resolve(Parsed, user, password); return dn; } }
        internal string Provider
        {
            get
            {
                int i = path.IndexOf("://", StringComparison.Ordinal);
                return i > 0 ? path.Substring(0, i) : "LDAP";
            }
        }
        // An IIS:// path names a key of the IIS metabase (Metabase.cs), not a directory object.
        bool IsMetabase { get { return string.Equals(Provider, "IIS", StringComparison.OrdinalIgnoreCase); } }
        internal string User { get { return user; } }
        internal string Pwd { get { return password; } }

        public PropertyCollection Properties
        {
            get
            {
                if (properties == null)
                {
                    PropertyCollection p = new PropertyCollection(this);
                    if (IsMetabase)
                        p.Fill(Metabase.Properties(Metabase.Key(Parsed)));
                    else
                        p.Fill(Read(Parsed.RootDse ? new string[] { "*", "+" } : new string[] { "*" }));
                    properties = p;
                }
                return properties;
            }
        }

        LdapEntry Read(string[] attrs)
        {
            string target = Dn;
            return Ldap.Run(Parsed, user, password, delegate (LdapConnection c) { return c.Read(target, attrs); });
        }

        public string Name
        {
            get { return IsMetabase ? Metabase.Key(Parsed).GetAttribute("name") : Parsed.RootDse ? "rootDSE" : Ldap.Rdn(Dn); }
        }

        public string SchemaClassName
        {
            get
            {
                if (IsMetabase) return Metabase.Key(Parsed).GetAttribute("class");
                if (Parsed.RootDse) return "rootDSE";
                PropertyValueCollection oc = Properties["objectClass"];
                return oc.Count == 0 ? "" : oc[oc.Count - 1].ToString();
            }
        }

        public DirectoryEntry Parent
        {
            get
            {
                if (IsMetabase)
                    return new DirectoryEntry(path.Substring(0, path.TrimEnd('/').LastIndexOf('/')), user, password, authenticationType);
                return new DirectoryEntry(Parsed.Child(Provider, Ldap.ParentDn(Dn)), user, password, authenticationType);
            }
        }

        public DirectoryEntries Children { get { return new DirectoryEntries(this); } }

        public Guid Guid
        {
            get
            {
                object v = Properties["objectGUID"].Value;
                return v is byte[] ? new Guid((byte[])v) : Guid.Empty;
            }
        }

        public string NativeGuid { get { return Guid.ToString("N"); } }

        /// <summary>The object's ADSI interface: IADs.Get reads a property as InvokeGet does.</summary>
        public object NativeObject { get { return new NativeAds(this); } }

        class NativeAds : ActiveDs.IADs
        {
            readonly DirectoryEntry entry;
            internal NativeAds(DirectoryEntry entry) { this.entry = entry; }
            public object Get(string bstrName) { return entry.InvokeGet(bstrName); }
        }

        public ActiveDirectorySecurity ObjectSecurity
        {
            get
            {
                RefreshCache(new string[] { "nTSecurityDescriptor" });
                ActiveDirectorySecurity s = new ActiveDirectorySecurity();
                s.Entry = this;
                byte[] sd = Properties["nTSecurityDescriptor"].Value as byte[];
                if (sd != null) s.SetSecurityDescriptorBinaryForm(sd);
                return s;
            }
        }

        public void RefreshCache()
        {
            properties = null;
            PropertyCollection p = Properties;
        }

        /// <summary>Loads the named attributes too, constructed and operational ones included.</summary>
        public void RefreshCache(string[] propertyNames)
        {
            if (IsMetabase) { RefreshCache(); return; }
            PropertyCollection p = Properties;
            p.Fill(Read(propertyNames));
        }

        /// <summary>
        /// The value the directory object's IADs interface gives for a property: the attribute
        /// of that name, a single value as itself and several as an object array. IADsUser's
        /// FullName is the displayName attribute.
        /// </summary>
        public object InvokeGet(string propertyName)
        {
            string attr = string.Equals(propertyName, "FullName", StringComparison.OrdinalIgnoreCase) ? "displayName" : propertyName;
            PropertyValueCollection v = Properties[attr];
            if (v.Count == 0)
            {
                RefreshCache(new string[] { attr });
                v = Properties[attr];
            }
            if (v.Count == 0)
                throw new DirectoryServicesCOMException("The directory property cannot be found in the cache.", unchecked((int)0x8000500D));
            return v.Value;
        }

        /// <summary>IIS objects answer Get, as InvokeGet; there are no other ADSI methods here.</summary>
        public object Invoke(string methodName, params object[] args)
        {
            if (IsMetabase && methodName == "Get" && args.Length == 1)
                return InvokeGet((string)args[0]);
            throw new NotSupportedException("There are no ADSI objects here: " + methodName);
        }

        public void CommitChanges() { }
        public void Close() { }

        public static bool Exists(string path)
        {
            LdapPath p = LdapPath.Parse(path);
            try
            {
                string target = Ldap.Resolve(p, null, null);
                return Ldap.Run(p, null, null, delegate (LdapConnection c) { return c.Read(target, new string[] { "1.1" }) != null; });
            }
            catch (COMException e)
            {
                if (e.ErrorCode == unchecked((int)0x80072030)) return false;
                throw;
            }
        }
    }

    public class DirectoryEntries : IEnumerable
    {
        readonly DirectoryEntry parent;

        internal DirectoryEntries(DirectoryEntry parent) { this.parent = parent; }

        public IEnumerator GetEnumerator()
        {
            return Load("(objectClass=*)").GetEnumerator();
        }

        public DirectoryEntry Find(string name)
        {
            return Find(name, null);
        }

        public DirectoryEntry Find(string name, string schemaClassName)
        {
            string rdn = name;
            string dn = rdn + "," + parent.Dn;
            DirectoryEntry e = new DirectoryEntry(parent.Parsed.Child(parent.Provider, dn), parent.User, parent.Pwd, parent.AuthenticationType);
            if (schemaClassName != null && !string.Equals(e.SchemaClassName, schemaClassName, StringComparison.OrdinalIgnoreCase))
                throw new DirectoryServicesCOMException("There is no such object on the server.", unchecked((int)0x80072030));
            PropertyCollection loaded = e.Properties;
            return e;
        }

        List<DirectoryEntry> Load(string filter)
        {
            List<DirectoryEntry> res = new List<DirectoryEntry>();
            foreach (LdapEntry le in Ldap.Search(parent.Parsed, parent.User, parent.Pwd, parent.Dn, LdapConnection.SCOPE_ONE, filter, new string[] { "*" }, 500, 0, 0))
                res.Add(new DirectoryEntry(parent.Parsed.Child(parent.Provider, le.DN), parent.User, parent.Pwd, parent.AuthenticationType, le));
            return res;
        }
    }

    public class PropertyCollection : IDictionary
    {
        readonly DirectoryEntry entry;
        readonly Dictionary<string, PropertyValueCollection> values = new Dictionary<string, PropertyValueCollection>(StringComparer.OrdinalIgnoreCase);

        internal PropertyCollection(DirectoryEntry entry) { this.entry = entry; }

        internal void Fill(Dictionary<string, object[]> metabase)
        {
            foreach (KeyValuePair<string, object[]> p in metabase)
                values[p.Key] = new PropertyValueCollection(p.Key, p.Value);
        }

        internal void Fill(LdapEntry e)
        {
            foreach (LdapAttribute a in e.getAttributeSet())
                values[a.getBaseName()] = new PropertyValueCollection(a.getBaseName(), Ldap.Values(entry.Parsed, entry.User, entry.Pwd, a));
        }

        /// <summary>An attribute the object does not have gives an empty collection.</summary>
        public PropertyValueCollection this[string propertyName]
        {
            get
            {
                PropertyValueCollection v;
                if (!values.TryGetValue(propertyName, out v))
                    values[propertyName] = v = new PropertyValueCollection(propertyName, new object[0]);
                return v;
            }
        }

        public bool Contains(string propertyName)
        {
            PropertyValueCollection v;
            return values.TryGetValue(propertyName, out v) && v.Count > 0;
        }

        public ICollection PropertyNames
        {
            get
            {
                List<string> n = new List<string>();
                foreach (KeyValuePair<string, PropertyValueCollection> kv in values)
                    if (kv.Value.Count > 0) n.Add(kv.Key);
                return n;
            }
        }

        public ICollection Values
        {
            get
            {
                List<PropertyValueCollection> n = new List<PropertyValueCollection>();
                foreach (PropertyValueCollection v in values.Values)
                    if (v.Count > 0) n.Add(v);
                return n;
            }
        }

        public int Count { get { return PropertyNames.Count; } }

        object IDictionary.this[object key] { get { return this[(string)key]; } set { throw new NotSupportedException(); } }
        ICollection IDictionary.Keys { get { return PropertyNames; } }
        bool IDictionary.IsReadOnly { get { return true; } }
        bool IDictionary.IsFixedSize { get { return true; } }
        void IDictionary.Add(object key, object value) { throw new NotSupportedException(); }
        void IDictionary.Clear() { throw new NotSupportedException(); }
        bool IDictionary.Contains(object key) { return Contains((string)key); }
        void IDictionary.Remove(object key) { throw new NotSupportedException(); }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)Values).CopyTo(array, index); }
        IDictionaryEnumerator IDictionary.GetEnumerator()
        {
            Hashtable h = new Hashtable(StringComparer.OrdinalIgnoreCase);
            foreach (string n in PropertyNames) h[n] = values[n];
            return h.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator() { return Values.GetEnumerator(); }
    }

    public class PropertyValueCollection : CollectionBase
    {
        readonly string propertyName;

        internal PropertyValueCollection(string propertyName, object[] values)
        {
            this.propertyName = propertyName;
            foreach (object v in values) InnerList.Add(v);
        }

        public string PropertyName { get { return propertyName; } }

        /// <summary>null without values, the value itself with one, an object array with several.</summary>
        public object Value
        {
            get
            {
                if (Count == 0) return null;
                if (Count == 1) return InnerList[0];
                return InnerList.ToArray();
            }
            set
            {
                InnerList.Clear();
                if (value is object[]) InnerList.AddRange((object[])value);
                else if (value != null) InnerList.Add(value);
            }
        }

        public object this[int index] { get { return InnerList[index]; } set { InnerList[index] = value; } }
        public int Add(object value) { return InnerList.Add(value); }
        public bool Contains(object value) { return InnerList.Contains(value); }
        public int IndexOf(object value) { return InnerList.IndexOf(value); }
        public void CopyTo(object[] array, int index) { InnerList.CopyTo(array, index); }
    }
}
