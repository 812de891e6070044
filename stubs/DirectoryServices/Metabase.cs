// Stand-in for System.DirectoryServices (.NET Framework 4.8): the IIS provider (IIS://host/path), over the metabase data file of this machine.
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Xml;

namespace System.DirectoryServices
{
    /// <summary>
    /// This machine's IIS metabase: IIS_METABASE, else Metabase.xml beside this assembly. Keys
    /// (key name class) hold, and pass on to the keys below them, properties (p n, t="int" or
    /// "bool", several values as v) and IP security lists (ipsecurity n GrantByDefault, with
    /// IPGrant, IPDeny, DomainGrant and DomainDeny items). Other hosts are unreachable.
    /// </summary>
    internal static class Metabase
    {
        static string DataFile
        {
            get
            {
                string file = Environment.GetEnvironmentVariable("IIS_METABASE");
                if (string.IsNullOrEmpty(file))
                    file = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Metabase).Assembly.CodeBase).LocalPath), "Metabase.xml");
                return file;
            }
        }

        /// <summary>The key a path names, or a COMException as IIS gives for a missing one.</summary>
        public static XmlElement Key(LdapPath p)
        {
            if (!IsThisMachine(p.Host))
                throw new COMException("The network path was not found.", unchecked((int)0x80070035));
            if (!File.Exists(DataFile))
                throw new COMException("Unknown error (0x80005000)", unchecked((int)0x80005000));
            XmlDocument doc = new XmlDocument();
            doc.Load(DataFile);
            XmlElement key = doc.DocumentElement;
            foreach (string name in p.DN.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                XmlElement child = null;
                foreach (XmlElement k in key.SelectNodes("key"))
                    if (string.Equals(k.GetAttribute("name"), name, StringComparison.OrdinalIgnoreCase))
                        child = k;
                if (child == null)
                    throw new COMException("The system cannot find the path specified.", unchecked((int)0x80070003));
                key = child;
            }
            return key;
        }

        /// <summary>A key's properties, with those it inherits from the keys above it.</summary>
        public static Dictionary<string, object[]> Properties(XmlElement key)
        {
            Dictionary<string, object[]> res = key.ParentNode is XmlElement ? Properties((XmlElement)key.ParentNode) : new Dictionary<string, object[]>(StringComparer.OrdinalIgnoreCase);
            foreach (XmlElement p in key.SelectNodes("p"))
            {
                List<object> values = new List<object>();
                if (p.SelectNodes("v").Count == 0)
                    values.Add(Value(p.GetAttribute("t"), p.InnerText));
                foreach (XmlElement v in p.SelectNodes("v"))
                    values.Add(Value(p.GetAttribute("t"), v.InnerText));
                res[p.GetAttribute("n")] = values.ToArray();
            }
            foreach (XmlElement s in key.SelectNodes("ipsecurity"))
                res[s.GetAttribute("n")] = new object[] { new IPSecurity(s) };
            return res;
        }

        static object Value(string type, string text)
        {
            if (type == "int") return int.Parse(text);
            if (type == "bool") return bool.Parse(text);
            return text;
        }

        static bool IsThisMachine(string host)
        {
            IPAddress[] addresses;
            try
            {
                addresses = Dns.GetHostAddresses(host);
            }
            catch (Exception)
            {
                return false;
            }
            HashSet<IPAddress> local = new HashSet<IPAddress>();
            foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                foreach (UnicastIPAddressInformation a in ni.GetIPProperties().UnicastAddresses)
                    local.Add(a.Address);
            foreach (IPAddress a in addresses)
                if (IPAddress.IsLoopback(a) || local.Contains(a))
                    return true;
            return false;
        }
    }

    /// <summary>An IP security property (IPSecurity, RelayIpList): its grant and deny lists.</summary>
    internal class IPSecurity
    {
        internal IPSecurity(XmlElement e)
        {
            GrantByDefault = e.GetAttribute("GrantByDefault") != "false";
            IPGrant = Items(e, "IPGrant");
            IPDeny = Items(e, "IPDeny");
            DomainGrant = Items(e, "DomainGrant");
            DomainDeny = Items(e, "DomainDeny");
        }

        static object[] Items(XmlElement e, string list)
        {
            List<object> items = new List<object>();
            foreach (XmlElement i in e.SelectNodes(list))
                items.Add(i.InnerText);
            return items.ToArray();
        }

        public bool GrantByDefault { get; set; }
        public object[] IPGrant { get; set; }
        public object[] IPDeny { get; set; }
        public object[] DomainGrant { get; set; }
        public object[] DomainDeny { get; set; }
    }
}
