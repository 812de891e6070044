// Stand-in for System.DirectoryServices (.NET Framework 4.8): DirectorySearcher and its results, over LDAP (see Ldap.cs).
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using Novell.Directory.Ldap;

namespace System.DirectoryServices
{
    public enum SearchScope { Base = 0, OneLevel = 1, Subtree = 2 }

    public enum ReferralChasingOption { None = 0, Subordinate = 0x20, External = 0x40, All = 0x60 }

    public class DirectorySearcher : Component
    {
        DirectoryEntry searchRoot;
        string filter = "(objectClass=*)";
        StringCollection propertiesToLoad = new StringCollection();
        SearchScope searchScope = SearchScope.Subtree;

        public DirectorySearcher() { }
        public DirectorySearcher(DirectoryEntry searchRoot) { this.searchRoot = searchRoot; }
        public DirectorySearcher(string filter) { Filter = filter; }
        public DirectorySearcher(DirectoryEntry searchRoot, string filter) : this(searchRoot) { Filter = filter; }
        public DirectorySearcher(string filter, string[] propertiesToLoad) : this(filter) { AddProperties(propertiesToLoad); }
        public DirectorySearcher(DirectoryEntry searchRoot, string filter, string[] propertiesToLoad) : this(searchRoot, filter) { AddProperties(propertiesToLoad); }
        public DirectorySearcher(string filter, string[] propertiesToLoad, SearchScope scope) : this(filter, propertiesToLoad) { searchScope = scope; }
        public DirectorySearcher(DirectoryEntry searchRoot, string filter, string[] propertiesToLoad, SearchScope scope)
            : this(searchRoot, filter, propertiesToLoad) { searchScope = scope; }

        void AddProperties(string[] names)
        {
            if (names != null) propertiesToLoad.AddRange(names);
        }

        /// <summary>Without a root the search starts at the domain of the machine's directory server.</summary>
        public DirectoryEntry SearchRoot
        {
            get { if (searchRoot == null) searchRoot = new DirectoryEntry(); return searchRoot; }
            set { searchRoot = value; }
        }

        public string Filter
        {
            get { return filter; }
            set { filter = string.IsNullOrEmpty(value) ? "(objectClass=*)" : value; }
        }

        public StringCollection PropertiesToLoad { get { return propertiesToLoad; } }
        public SearchScope SearchScope { get { return searchScope; } set { searchScope = value; } }
        public int PageSize { get; set; }
        public int SizeLimit { get; set; }
        public bool CacheResults { get; set; } = true;
        public ReferralChasingOption ReferralChasing { get; set; } = ReferralChasingOption.External;
        public TimeSpan ClientTimeout { get; set; } = TimeSpan.FromSeconds(-1);
        public TimeSpan ServerTimeLimit { get; set; } = TimeSpan.FromSeconds(-1);
        public TimeSpan ServerPageTimeLimit { get; set; } = TimeSpan.FromSeconds(-1);
        public bool PropertyNamesOnly { get; set; }
        public bool Asynchronous { get; set; }
        public bool Tombstone { get; set; }

        public SearchResultCollection FindAll()
        {
            return Find(SizeLimit);
        }

        public SearchResult FindOne()
        {
            SearchResultCollection all = Find(1);
            return all.Count == 0 ? null : all[0];
        }

        SearchResultCollection Find(int sizeLimit)
        {
            DirectoryEntry root = SearchRoot;
            string[] attrs = null;
            if (propertiesToLoad.Count > 0)
            {
                attrs = new string[propertiesToLoad.Count];
                propertiesToLoad.CopyTo(attrs, 0);
            }
            int scope = searchScope == SearchScope.Base ? LdapConnection.SCOPE_BASE : searchScope == SearchScope.OneLevel ? LdapConnection.SCOPE_ONE : LdapConnection.SCOPE_SUB;
            int timeLimit = ClientTimeout > TimeSpan.Zero ? (int)ClientTimeout.TotalMilliseconds : 0;
            // A domain controller reads (objectCategory=<class name>) as that class's default
            // category; each class of the seed is its own category, so the class is matched.
            string ldapFilter = System.Text.RegularExpressions.Regex.Replace(filter, @"\(objectCategory=([A-Za-z0-9-]+)\)", "(objectClass=$1)");
            List<LdapEntry> found = Ldap.Search(root.Parsed, root.User, root.Pwd, root.Dn, scope, ldapFilter, attrs, PageSize, sizeLimit, timeLimit);
            List<SearchResult> results = new List<SearchResult>();
            foreach (LdapEntry e in found)
                results.Add(new SearchResult(root, e));
            return new SearchResultCollection(results, attrs);
        }
    }

    public class SearchResultCollection : MarshalByRefObject, ICollection, IDisposable
    {
        readonly List<SearchResult> results;
        readonly string[] propertiesLoaded;

        internal SearchResultCollection(List<SearchResult> results, string[] propertiesLoaded)
        {
            this.results = results;
            this.propertiesLoaded = propertiesLoaded ?? new string[0];
        }

        public int Count { get { return results.Count; } }
        public SearchResult this[int index] { get { return results[index]; } }
        public string[] PropertiesLoaded { get { return propertiesLoaded; } }
        public IEnumerator GetEnumerator() { return results.GetEnumerator(); }
        public bool Contains(SearchResult result) { return results.Contains(result); }
        public void CopyTo(SearchResult[] array, int index) { results.CopyTo(array, index); }
        public int IndexOf(SearchResult result) { return results.IndexOf(result); }
        public void Dispose() { }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)results).CopyTo(array, index); }
    }

    public class SearchResult
    {
        readonly DirectoryEntry root;
        readonly string path;
        readonly ResultPropertyCollection properties = new ResultPropertyCollection();

        /// <summary>Names come in lower case, and "adspath" holds the path, as ADSI gives them.</summary>
        internal SearchResult(DirectoryEntry root, LdapEntry e)
        {
            this.root = root;
            path = root.Parsed.Child(root.Provider, e.DN);
            foreach (LdapAttribute a in e.getAttributeSet())
            {
                properties.Set(a.getBaseName().ToLowerInvariant(), Ldap.Values(root.Parsed, root.User, root.Pwd, a));
            }
            properties.Set("adspath", new object[] { path });
        }

        public string Path { get { return path; } }
        public ResultPropertyCollection Properties { get { return properties; } }

        public DirectoryEntry GetDirectoryEntry()
        {
            return new DirectoryEntry(path, root.User, root.Pwd, root.AuthenticationType);
        }
    }

    public class ResultPropertyCollection : DictionaryBase
    {
        internal void Set(string name, object[] values)
        {
            Dictionary[name] = new ResultPropertyValueCollection(values);
        }

        /// <summary>A property the result does not have gives an empty collection.</summary>
        public ResultPropertyValueCollection this[string name]
        {
            get
            {
                ResultPropertyValueCollection v = (ResultPropertyValueCollection)Dictionary[name.ToLowerInvariant()];
                return v ?? new ResultPropertyValueCollection(new object[0]);
            }
        }

        public ICollection PropertyNames { get { return Dictionary.Keys; } }
        public ICollection Values { get { return Dictionary.Values; } }
        public bool Contains(string propertyName) { return Dictionary.Contains(propertyName.ToLowerInvariant()); }
        public void CopyTo(ResultPropertyValueCollection[] array, int index) { Dictionary.Values.CopyTo(array, index); }
    }

    public class ResultPropertyValueCollection : ReadOnlyCollectionBase
    {
        internal ResultPropertyValueCollection(object[] values) { InnerList.AddRange(values); }
        public object this[int index] { get { return InnerList[index]; } }
        public bool Contains(object value) { return InnerList.Contains(value); }
        public int IndexOf(object value) { return InnerList.IndexOf(value); }
        public void CopyTo(object[] values, int index) { InnerList.CopyTo(values, index); }
    }
}
