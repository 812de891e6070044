// Stand-in for System.Management (WMI): one host's data file, hosts/<host>.xml, holding WMI
// classes by namespace and the host's registry (served through StdRegProv).
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Xml;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Microsoft.Win32.TaskScheduler")]

namespace System.Management
{
	internal class HostData
	{
		static readonly Dictionary<string, KeyValuePair<DateTime, HostData>> cache = new Dictionary<string, KeyValuePair<DateTime, HostData>>(StringComparer.OrdinalIgnoreCase);

		readonly Dictionary<string, Namespace> namespaces = new Dictionary<string, Namespace>(StringComparer.OrdinalIgnoreCase);
		internal readonly RegistryData Registry = new RegistryData();
		/// <summary>
		/// The host's scheduled tasks (element tasks), read by the Task Scheduler stand-in.
		/// </summary>
		internal XmlElement Tasks;

		/// <summary>
		/// The folder of the host files: WMI_HOSTS_DIR, else WmiHosts beside this assembly (where it
		/// was loaded from, when the host shadow-copies it).
		/// </summary>
		static string DataFolder
		{
			get
			{
				string dir = Environment.GetEnvironmentVariable("WMI_HOSTS_DIR");
				if (string.IsNullOrEmpty(dir))
					dir = Path.Combine(Path.GetDirectoryName(new Uri(typeof(HostData).Assembly.CodeBase).LocalPath), "WmiHosts");
				return dir;
			}
		}

		/// <summary>
		/// A host answers when its name resolves to this machine and it has a data file; any other
		/// host is as unreachable as a Windows host whose RPC server does not answer.
		/// </summary>
		internal static HostData Open(string server)
		{
			if (server == ".")
				server = "localhost";
			string file = null;
			if (IsThisMachine(server) && Directory.Exists(DataFolder))
				file = Directory.GetFiles(DataFolder, "*.xml").FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), server, StringComparison.OrdinalIgnoreCase));
			if (file == null)
				throw new COMException("The RPC server is unavailable. (Exception from HRESULT: 0x800706BA)", unchecked((int)0x800706BA));

			lock (cache)
			{
				KeyValuePair<DateTime, HostData> entry;
				DateTime stamp = File.GetLastWriteTimeUtc(file);
				if (!cache.TryGetValue(file, out entry) || entry.Key != stamp)
				{
					entry = new KeyValuePair<DateTime, HostData>(stamp, Load(file));
					cache[file] = entry;
				}
				return entry.Value;
			}
		}

		static bool IsThisMachine(string server)
		{
			IPAddress[] addresses;
			try
			{
				addresses = Dns.GetHostAddresses(server);
			}
			catch (Exception)
			{
				return false;
			}
			var local = new HashSet<IPAddress>();
			foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
				foreach (UnicastIPAddressInformation a in ni.GetIPProperties().UnicastAddresses)
					local.Add(a.Address);
			return addresses.Any(a => IPAddress.IsLoopback(a) || local.Contains(a));
		}

		internal Namespace GetNamespace(string name)
		{
			Namespace ns;
			if (!namespaces.TryGetValue(name.Trim('\\'), out ns))
				throw new ManagementException(ManagementStatus.InvalidNamespace, "Invalid namespace");
			ns.Host = this;
			return ns;
		}

		static HostData Load(string file)
		{
			var host = new HostData();
			var doc = new XmlDocument();
			doc.Load(file);
			foreach (XmlElement nsElement in doc.DocumentElement.SelectNodes("namespace"))
			{
				var ns = new Namespace();
				foreach (XmlElement classElement in nsElement.SelectNodes("class"))
				{
					var objects = new List<Dictionary<string, object>>();
					foreach (XmlElement objectElement in classElement.SelectNodes("object"))
					{
						var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
						foreach (XmlElement p in objectElement.SelectNodes("p"))
							values[p.GetAttribute("n")] = ReadValue(p);
						objects.Add(values);
					}
					ns.Classes[classElement.GetAttribute("name")] = objects;
				}
				host.namespaces[nsElement.GetAttribute("name").Trim('\\')] = ns;
			}
			foreach (XmlElement keyElement in doc.DocumentElement.SelectNodes("registry/key"))
				host.Registry.Load(keyElement);
			host.Tasks = doc.DocumentElement["tasks"];
			return host;
		}

		static object ReadValue(XmlElement p)
		{
			if (p.GetAttribute("null") == "true")
				return null;
			string type = p.HasAttribute("t") ? p.GetAttribute("t") : "string";
			if (type.EndsWith("[]"))
			{
				string itemType = type.Substring(0, type.Length - 2);
				var items = p.SelectNodes("v").Cast<XmlElement>().Select(v => Convert(itemType, v.InnerText)).ToArray();
				Array array = Array.CreateInstance(ClrType(itemType), items.Length);
				for (int i = 0; i < items.Length; i++)
					array.SetValue(items[i], i);
				return array;
			}
			return Convert(type, p.InnerText);
		}

		static Type ClrType(string cimType)
		{
			switch (cimType)
			{
				case "uint8": return typeof(byte);
				case "sint8": return typeof(sbyte);
				case "uint16": return typeof(ushort);
				case "sint16": return typeof(short);
				case "uint32": return typeof(uint);
				case "sint32": return typeof(int);
				case "uint64": return typeof(ulong);
				case "sint64": return typeof(long);
				case "real32": return typeof(float);
				case "real64": return typeof(double);
				case "boolean": return typeof(bool);
				default: return typeof(string);
			}
		}

		static object Convert(string cimType, string text)
		{
			Type t = ClrType(cimType);
			if (t == typeof(string))
				return text;
			if (t == typeof(bool))
				return text == "1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
			return System.Convert.ChangeType(text, t, CultureInfo.InvariantCulture);
		}

		internal class Namespace
		{
			internal readonly Dictionary<string, List<Dictionary<string, object>>> Classes = new Dictionary<string, List<Dictionary<string, object>>>(StringComparer.OrdinalIgnoreCase);
			internal HostData Host;
		}
	}

	/// <summary>
	/// The registry of one host, answering the StdRegProv methods: keys by full path ("HKLM\..."),
	/// each with its subkey names and values.
	/// </summary>
	internal class RegistryData
	{
		const uint Success = 0, NotFound = 2, TypeMismatch = 2147749893;

		class Key
		{
			public readonly List<string> SubKeys = new List<string>();
			public readonly List<KeyValuePair<string, int>> ValueTypes = new List<KeyValuePair<string, int>>();
			public readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		}

		readonly Dictionary<string, Key> keys = new Dictionary<string, Key>(StringComparer.OrdinalIgnoreCase);

		static readonly Dictionary<string, string> hiveNames = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
		{
			{ "HKEY_CLASSES_ROOT", "HKCR" }, { "HKEY_CURRENT_USER", "HKCU" }, { "HKEY_LOCAL_MACHINE", "HKLM" },
			{ "HKEY_USERS", "HKU" }, { "HKEY_CURRENT_CONFIG", "HKCC" },
		};

		static readonly Dictionary<string, int> typeCodes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "sz", 1 }, { "expand_sz", 2 }, { "binary", 3 }, { "dword", 4 }, { "multi_sz", 7 }, { "qword", 11 },
		};

		static string HiveName(uint hDefKey)
		{
			switch (hDefKey)
			{
				case 0x80000000: return "HKCR";
				case 0x80000001: return "HKCU";
				case 0x80000002: return "HKLM";
				case 0x80000003: return "HKU";
				case 0x80000005: return "HKCC";
				default: return null;
			}
		}

		Key GetKey(string path, bool create)
		{
			path = path.Trim('\\');
			int i = path.IndexOf('\\');
			string hive = i < 0 ? path : path.Substring(0, i);
			string hiveShort;
			if (hiveNames.TryGetValue(hive, out hiveShort))
				path = hiveShort + (i < 0 ? "" : path.Substring(i));
			Key key;
			if (!keys.TryGetValue(path, out key) && create)
			{
				key = new Key();
				keys[path] = key;
				int last = path.LastIndexOf('\\');
				if (last > 0)
					GetKey(path.Substring(0, last), true).SubKeys.Add(path.Substring(last + 1));
			}
			return key;
		}

		internal void Load(XmlElement keyElement)
		{
			Key key = GetKey(keyElement.GetAttribute("path"), true);
			foreach (XmlElement v in keyElement.SelectNodes("v"))
			{
				string name = v.GetAttribute("n");
				string type = v.HasAttribute("t") ? v.GetAttribute("t") : "sz";
				object value;
				switch (type)
				{
					case "dword": value = uint.Parse(v.InnerText, CultureInfo.InvariantCulture); break;
					case "qword": value = ulong.Parse(v.InnerText, CultureInfo.InvariantCulture); break;
					case "binary":
						value = v.InnerText.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(b => byte.Parse(b, NumberStyles.HexNumber)).ToArray();
						break;
					case "multi_sz": value = v.SelectNodes("s").Cast<XmlElement>().Select(s => s.InnerText).ToArray(); break;
					default: value = v.InnerText; break;
				}
				key.ValueTypes.Add(new KeyValuePair<string, int>(name, typeCodes[type]));
				key.Values[name] = value;
			}
		}

		/// <summary>
		/// StdRegProv: args hold the in parameters (hDefKey, sSubKeyName[, sValueName]) followed by
		/// the out parameters, which are filled; the result is the method's ReturnValue.
		/// </summary>
		internal object Invoke(string method, object[] args)
		{
			string hive = HiveName(System.Convert.ToUInt32(args[0]));
			Key key = hive == null ? null : GetKey(hive + "\\" + (string)args[1], false);
			if (key == null)
				return NotFound;
			switch (method)
			{
				case "EnumKey":
					args[2] = key.SubKeys.Count == 0 ? null : key.SubKeys.ToArray();
					return Success;
				case "EnumValues":
					args[2] = key.ValueTypes.Count == 0 ? null : key.ValueTypes.Select(v => v.Key).ToArray();
					args[3] = key.ValueTypes.Count == 0 ? null : key.ValueTypes.Select(v => v.Value).ToArray();
					return Success;
			}
			int wanted;
			switch (method)
			{
				case "GetStringValue": wanted = 1; break;
				case "GetExpandedStringValue": wanted = 2; break;
				case "GetBinaryValue": wanted = 3; break;
				case "GetDWORDValue": wanted = 4; break;
				case "GetMultiStringValue": wanted = 7; break;
				case "GetQWORDValue": wanted = 11; break;
				default: throw new ManagementException(ManagementStatus.InvalidMethod, "Invalid method");
			}
			string name = (string)args[2] ?? "";
			int index = key.ValueTypes.FindIndex(v => string.Equals(v.Key, name, StringComparison.OrdinalIgnoreCase));
			if (index < 0)
				return NotFound;
			if (key.ValueTypes[index].Value != wanted)
				return TypeMismatch;
			args[3] = key.Values[name];
			return Success;
		}
	}
}
