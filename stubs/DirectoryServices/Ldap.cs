// Stand-in for System.DirectoryServices (.NET Framework 4.8): the LDAP plumbing under DirectoryEntry and DirectorySearcher, over Mono's Novell.Directory.Ldap.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Novell.Directory.Ldap;

namespace System.DirectoryServices
{
    /// <summary>
    /// An ADsPath split into provider, server and distinguished name. A path without a server
    /// ("LDAP://DC=x,DC=y", "LDAP://rootDSE", "") is bound to the machine's directory server: the
    /// first URI of the LDAPURI environment variable, else the URI line of /etc/ldap/ldap.conf
    /// (the settings OpenLDAP's own clients read), as a domain member binds to its domain controller.
    /// </summary>
    internal sealed class LdapPath
    {
        public string Server;       // as written in the path, null when serverless
        public string Host;
        public int Port;
        public string DN;           // "" for the default naming context
        public bool RootDse;

        public static LdapPath Parse(string path)
        {
            LdapPath p = new LdapPath();
            string rest = path ?? "";
            int colon = rest.IndexOf("://", StringComparison.Ordinal);
            if (colon >= 0)
                rest = rest.Substring(colon + 3);
            else if (rest.EndsWith(":", StringComparison.Ordinal))
                rest = "";
            int slash = IndexOfUnescapedSlash(rest);
            if (slash >= 0)
            {
                p.Server = rest.Substring(0, slash);
                rest = rest.Substring(slash + 1);
            }
            else if (rest.Length > 0 && rest.IndexOf('=') < 0 && !rest.Equals("rootDSE", StringComparison.OrdinalIgnoreCase))
            {
                p.Server = rest;
                rest = "";
            }
            p.RootDse = rest.Equals("rootDSE", StringComparison.OrdinalIgnoreCase);
            p.DN = p.RootDse ? "" : rest.Replace("\\/", "/");
            string server = p.Server;
            if (string.IsNullOrEmpty(server))
                server = DefaultServer();
            int port = 389;
            int c = server.LastIndexOf(':');
            if (c > 0 && int.TryParse(server.Substring(c + 1), out port))
                server = server.Substring(0, c);
            else
                port = 389;
            p.Host = server;
            p.Port = port;
            return p;
        }

        static int IndexOfUnescapedSlash(string s)
        {
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\\') { i++; continue; }
                if (s[i] == '/') return i;
            }
            return -1;
        }

        /// <summary>host[:port] of the machine's directory server.</summary>
        internal static string DefaultServer()
        {
            string uri = Environment.GetEnvironmentVariable("LDAPURI");
            if (string.IsNullOrEmpty(uri))
            {
                try
                {
                    foreach (string line in File.ReadAllLines("/etc/ldap/ldap.conf"))
                    {
                        string l = line.Trim();
                        if (l.StartsWith("URI", StringComparison.OrdinalIgnoreCase) && l.Length > 3 && char.IsWhiteSpace(l[3]))
                            uri = l.Substring(4).Trim();
                    }
                }
                catch (IOException) { }
                catch (UnauthorizedAccessException) { }
            }
            if (string.IsNullOrEmpty(uri))
                throw new DirectoryServicesCOMException("The specified domain either does not exist or could not be contacted.", unchecked((int)0x8007054B));
            uri = uri.Split(new char[] { ' ', '\t', ',' }, StringSplitOptions.RemoveEmptyEntries)[0];
            int i = uri.IndexOf("://", StringComparison.Ordinal);
            if (i >= 0) uri = uri.Substring(i + 3);
            return uri.TrimEnd('/');
        }

        /// <summary>The path of an object found from this one: same provider and server part.</summary>
        public string Child(string provider, string dn)
        {
            return provider + "://" + (string.IsNullOrEmpty(Server) ? "" : Server + "/") + dn.Replace("/", "\\/");
        }
    }

    /// <summary>Connections, schema syntaxes and searches, per server.</summary>
    internal static class Ldap
    {
        const string PagedResultsOid = "1.2.840.113556.1.4.319";
        static readonly Dictionary<string, Stack<LdapConnection>> pool = new Dictionary<string, Stack<LdapConnection>>();
        static readonly Dictionary<string, Dictionary<string, string>> syntaxes = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, Dictionary<string, string>> rootDses = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        static string Key(LdapPath p, string user)
        {
            return p.Host + ":" + p.Port + "|" + user;
        }

        /// <summary>
        /// Runs op on a bound connection to the path's server, taken from the pool and given back
        /// unless the connection failed (client-side result codes, 80 and up).
        /// </summary>
        public static T Run<T>(LdapPath p, string user, string password, Func<LdapConnection, T> op)
        {
            string key = Key(p, user);
            LdapConnection conn = null;
            bool reusable = false;
            lock (pool)
            {
                Stack<LdapConnection> s;
                if (pool.TryGetValue(key, out s) && s.Count > 0)
                    conn = s.Pop();
            }
            try
            {
                if (conn == null)
                {
                    conn = new LdapConnection();
                    conn.Connect(p.Host, p.Port);
                    conn.Bind(LdapConnection.Ldap_V3, string.IsNullOrEmpty(user) ? null : user, string.IsNullOrEmpty(user) ? null : password);
                }
                T result = op(conn);
                reusable = true;
                return result;
            }
            catch (LdapException e)
            {
                reusable = conn != null && conn.Bound && e.ResultCode < 80;
                throw ToCom(e);
            }
            finally
            {
                if (conn != null && reusable)
                {
                    lock (pool)
                    {
                        Stack<LdapConnection> s;
                        if (!pool.TryGetValue(key, out s))
                            pool[key] = s = new Stack<LdapConnection>();
                        s.Push(conn);
                    }
                }
                else if (conn != null)
                {
                    try { conn.Disconnect(); } catch (Exception) { }
                }
            }
        }

        public static COMException ToCom(LdapException e)
        {
            int hr;
            switch (e.ResultCode)
            {
                case 32: hr = unchecked((int)0x80072030); break;          // there is no such object on the server
                case 34: hr = unchecked((int)0x80072032); break;          // invalid DN syntax
                case 49: hr = unchecked((int)0x8007052E); break;          // logon failure
                case 81: case 91: hr = unchecked((int)0x8007203A); break; // the server is not operational
                default: hr = unchecked((int)(0x80072000 + e.ResultCode)); break;
            }
            string message = e.LdapErrorMessage;
            if (string.IsNullOrEmpty(message)) message = e.Message;
            return new DirectoryServicesCOMException(message, hr);
        }

        /// <summary>rootDSE attributes of the server (first value each).</summary>
        public static Dictionary<string, string> RootDse(LdapPath p, string user, string password)
        {
            string key = p.Host + ":" + p.Port;
            lock (rootDses)
            {
                Dictionary<string, string> d;
                if (rootDses.TryGetValue(key, out d)) return d;
            }
            Dictionary<string, string> res = Run(p, user, password, delegate (LdapConnection c)
            {
                LdapEntry e = c.Read("", new string[] { "*", "+" });
                Dictionary<string, string> r = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (LdapAttribute a in e.getAttributeSet())
                    r[a.Name] = a.StringValue;
                return r;
            });
            lock (rootDses) { rootDses[key] = res; }
            return res;
        }

        /// <summary>The DN a path stands for: the server's default naming context when it names none.</summary>
        public static string Resolve(LdapPath p, string user, string password)
        {
            if (p.RootDse || p.DN.Length > 0) return p.DN;
            string dn;
            RootDse(p, user, password).TryGetValue("defaultNamingContext", out dn);
            return dn ?? "";
        }

        /// <summary>Attribute name to LDAP syntax OID, from the server's subschema.</summary>
        static Dictionary<string, string> Syntaxes(LdapPath p, string user, string password)
        {
            string key = p.Host + ":" + p.Port;
            lock (syntaxes)
            {
                Dictionary<string, string> d;
                if (syntaxes.TryGetValue(key, out d)) return d;
            }
            Dictionary<string, string> res = Run(p, user, password, delegate (LdapConnection c)
            {
                LdapSchema schema = c.FetchSchema(c.GetSchemaDN());
                Dictionary<string, string> r = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                Collections.IEnumerator all = schema.AttributeSchemas;
                while (all.MoveNext())
                {
                    LdapAttributeSchema a = (LdapAttributeSchema)all.Current;
                    string syntax = a.SyntaxString;
                    LdapAttributeSchema sup = a;
                    while (syntax == null && sup != null && sup.Superior != null)
                    {
                        sup = schema.getAttributeSchema(sup.Superior);
                        syntax = sup == null ? null : sup.SyntaxString;
                    }
                    foreach (string n in a.Names)
                        r[n] = syntax == null ? "" : syntax.Trim('\'');
                }
                return r;
            });
            lock (syntaxes) { syntaxes[key] = res; }
            return res;
        }

        /// <summary>
        /// Typed values of an attribute, by its syntax: INTEGER gives int, AD's Large Integer
        /// long, Boolean bool, generalized and UTC time DateTime, octet strings and security
        /// descriptors byte[], everything else string.
        /// </summary>
        public static object[] Values(LdapPath p, string user, string password, LdapAttribute a)
        {
            string syntax;
            Syntaxes(p, user, password).TryGetValue(a.getBaseName(), out syntax);
            object[] res = new object[a.size()];
            switch (syntax)
            {
                case "1.3.6.1.4.1.1466.115.121.1.40":
                case "1.2.840.113556.1.4.907":
                    sbyte[][] bytes = a.ByteValueArray;
                    for (int i = 0; i < res.Length; i++)
                        res[i] = Bytes(bytes[i]);
                    return res;
            }
            string[] s = a.StringValueArray;
            for (int i = 0; i < res.Length; i++)
            {
                switch (syntax)
                {
                    case "1.3.6.1.4.1.1466.115.121.1.27":
                        int n;
                        if (int.TryParse(s[i], NumberStyles.Integer, CultureInfo.InvariantCulture, out n)) res[i] = n;
                        else res[i] = long.Parse(s[i], CultureInfo.InvariantCulture);
                        break;
                    case "1.2.840.113556.1.4.906":
                        res[i] = long.Parse(s[i], CultureInfo.InvariantCulture);
                        break;
                    case "1.3.6.1.4.1.1466.115.121.1.7":
                        res[i] = string.Equals(s[i], "TRUE", StringComparison.OrdinalIgnoreCase);
                        break;
                    case "1.3.6.1.4.1.1466.115.121.1.24":
                    case "1.3.6.1.4.1.1466.115.121.1.53":
                        res[i] = ParseTime(s[i]);
                        break;
                    default:
                        res[i] = s[i];
                        break;
                }
            }
            return res;
        }

        static byte[] Bytes(sbyte[] v)
        {
            byte[] b = new byte[v.Length];
            Buffer.BlockCopy(v, 0, b, 0, v.Length);
            return b;
        }

        static sbyte[] SBytes(byte[] v)
        {
            sbyte[] b = new sbyte[v.Length];
            Buffer.BlockCopy(v, 0, b, 0, v.Length);
            return b;
        }

        static DateTime ParseTime(string v)
        {
            string t = v.TrimEnd('Z', 'z');
            int dot = t.IndexOfAny(new char[] { '.', ',' });
            if (dot >= 0) t = t.Substring(0, dot);
            string[] formats = { "yyyyMMddHHmmss", "yyyyMMddHHmm", "yyMMddHHmmss", "yyMMddHHmm" };
            return DateTime.ParseExact(t, formats, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        /// <summary>
        /// A search. With pageSize above zero it asks for pages of that size (the paged results
        /// control) until the server has no more; without, the server's size limit ends it, and
        /// the entries received up to then are the result, as a domain controller's are.
        /// </summary>
        public static List<LdapEntry> Search(LdapPath p, string user, string password, string baseDn, int scope, string filter,
            string[] attrs, int pageSize, int sizeLimit, int timeLimitMs)
        {
            return Run(p, user, password, delegate (LdapConnection c)
            {
                List<LdapEntry> found = new List<LdapEntry>();
                byte[] cookie = new byte[0];
                do
                {
                    LdapSearchConstraints cons = new LdapSearchConstraints();
                    cons.MaxResults = sizeLimit;
                    cons.BatchSize = 0;
                    cons.ReferralFollowing = false;
                    if (timeLimitMs > 0) cons.TimeLimit = timeLimitMs;
                    if (pageSize > 0)
                        cons.setControls(new LdapControl(PagedResultsOid, false, SBytes(PagedRequest(pageSize, cookie))));
                    LdapSearchResults results = c.Search(baseDn, scope, filter, attrs, false, cons);
                    try
                    {
                        while (results.hasMore())
                        {
                            try
                            {
                                found.Add(results.next());
                            }
                            catch (LdapReferralException)
                            {
                            }
                            if (sizeLimit > 0 && found.Count >= sizeLimit)
                                return found;
                        }
                    }
                    catch (LdapException e)
                    {
                        if (e.ResultCode != LdapException.SIZE_LIMIT_EXCEEDED)
                            throw;
                        return found;
                    }
                    cookie = null;
                    if (pageSize > 0 && results.ResponseControls != null)
                    {
                        foreach (LdapControl rc in results.ResponseControls)
                        {
                            if (rc.ID == PagedResultsOid)
                                cookie = PagedCookie(Bytes(rc.getValue()));
                        }
                    }
                }
                while (cookie != null && cookie.Length > 0);
                return found;
            });
        }

        // realSearchControlValue ::= SEQUENCE { size INTEGER, cookie OCTET STRING }
        static byte[] PagedRequest(int size, byte[] cookie)
        {
            List<byte> sizeBytes = new List<byte>();
            int v = size;
            do { sizeBytes.Insert(0, (byte)(v & 0xff)); v >>= 8; } while (v > 0);
            if ((sizeBytes[0] & 0x80) != 0) sizeBytes.Insert(0, 0);
            List<byte> body = new List<byte>();
            body.Add(0x02); body.AddRange(BerLength(sizeBytes.Count)); body.AddRange(sizeBytes);
            body.Add(0x04); body.AddRange(BerLength(cookie.Length)); body.AddRange(cookie);
            List<byte> seq = new List<byte>();
            seq.Add(0x30); seq.AddRange(BerLength(body.Count)); seq.AddRange(body);
            return seq.ToArray();
        }

        static byte[] BerLength(int n)
        {
            if (n < 0x80) return new byte[] { (byte)n };
            List<byte> b = new List<byte>();
            while (n > 0) { b.Insert(0, (byte)(n & 0xff)); n >>= 8; }
            b.Insert(0, (byte)(0x80 | b.Count));
            return b.ToArray();
        }

        static byte[] PagedCookie(byte[] value)
        {
            int i = 0;
            ReadTag(value, ref i, 0x30);
            int sizeLen = ReadTag(value, ref i, 0x02);
            i += sizeLen;
            int cookieLen = ReadTag(value, ref i, 0x04);
            byte[] cookie = new byte[cookieLen];
            Array.Copy(value, i, cookie, 0, cookieLen);
            return cookie;
        }

        static int ReadTag(byte[] b, ref int i, byte tag)
        {
            if (b[i++] != tag) throw new InvalidDataException("Unexpected paged results control value.");
            int len = b[i++];
            if ((len & 0x80) != 0)
            {
                int n = len & 0x7f;
                len = 0;
                while (n-- > 0) len = (len << 8) | b[i++];
            }
            return len;
        }

        public static string Rdn(string dn)
        {
            for (int i = 0; i < dn.Length; i++)
            {
                if (dn[i] == '\\') { i++; continue; }
                if (dn[i] == ',') return dn.Substring(0, i);
            }
            return dn;
        }

        public static string ParentDn(string dn)
        {
            string rdn = Rdn(dn);
            return rdn.Length < dn.Length ? dn.Substring(rdn.Length + 1) : "";
        }
    }
}
