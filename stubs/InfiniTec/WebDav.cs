// Stand-in for the InfiniTec Exchange WebDAV client library: folders (PROPFIND), searches (SEARCH with Exchange SQL, paged with Range: rows=), items and their attachments (X-MS-ENUMATTS).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Security;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using InfiniTec.Exchange.WebDav.Request;

namespace InfiniTec.Exchange.WebDav
{
	public enum SearchScope
	{
		Shallow,
		Deep
	}

	/// <summary>Property values of an item by full name (namespace and local name), with their data types.</summary>
	public class PropertyCollection
	{
		internal readonly Dictionary<string, string[]> Values = new Dictionary<string, string[]>();
		internal readonly Dictionary<string, string> Types = new Dictionary<string, string>();

		public bool Contains(string name) { return Values.ContainsKey(name); }
		public int Count { get { return Values.Count; } }
	}

	public class SimpleItem
	{
		// Local names that start with a digit come back behind this prefix and one more character.
		internal const string NullPrefix = "null__________________";

		private readonly Connection connection;
		private AttachmentCollection attachments;

		internal SimpleItem(string href, Connection connection)
		{
			Href = href;
			this.connection = connection;
			Properties = new PropertyCollection();
		}

		public string Href { get; private set; }
		public PropertyCollection Properties { get; private set; }
		internal Connection Connection { get { return connection; } }

		public AttachmentCollection Attachments
		{
			get
			{
				if (attachments == null)
					attachments = new AttachmentCollection(this);
				return attachments;
			}
		}

		public T GetProperty<T>(string name)
		{
			T value;
			if (!TryGetProperty(name, out value))
				throw new KeyNotFoundException("The property " + name + " was not loaded");
			return value;
		}

		public bool TryGetProperty<T>(string name, out T value)
		{
			string[] values;
			value = default(T);
			if (!Properties.Values.TryGetValue(name, out values) || values == null)
				return false;
			value = (T)Convert(values, Properties.Types[name], typeof(T));
			return true;
		}

		private static object Convert(string[] values, string dataType, Type type)
		{
			if (type.IsArray && type != typeof(byte[]))
			{
				Array result = Array.CreateInstance(type.GetElementType(), values.Length);
				for (int i = 0; i < values.Length; i++)
					result.SetValue(Convert(new string[] { values[i] }, dataType, type.GetElementType()), i);
				return result;
			}
			string text = values.Length > 0 ? values[0] : "";
			if (type == typeof(string) || type == typeof(object) && dataType == null)
				return text;
			if (type == typeof(bool))
				return text == "1" || XmlConvert.ToBoolean(text.ToLowerInvariant());
			if (type == typeof(DateTime))
				return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.Utc);
			if (type == typeof(byte[]))
				return System.Convert.FromBase64String(text);
			if (type == typeof(Guid))
				return new Guid(text);
			return System.Convert.ChangeType(text, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
		}

		/// <summary>Reads the 200 propstat of one DAV:response.</summary>
		internal void Load(XmlElement response)
		{
			XmlNamespaceManager ns = Namespaces(response.OwnerDocument);
			XmlNode href = response.SelectSingleNode("d:href", ns);
			if (href != null)
			{
				Href = href.InnerText;
				Properties.Values["DAV:href"] = new string[] { Href };
				Properties.Types["DAV:href"] = null;
			}
			foreach (XmlElement propstat in response.SelectNodes("d:propstat", ns))
			{
				XmlNode status = propstat.SelectSingleNode("d:status", ns);
				if (status == null || !status.InnerText.Contains(" 200 "))
					continue;
				foreach (XmlElement prop in propstat.SelectNodes("d:prop/*", ns))
				{
					string local = prop.LocalName;
					if (local.StartsWith(NullPrefix))
						local = "0" + local.Substring(NullPrefix.Length + 1);
					string name = prop.NamespaceURI + local;
					string type = prop.GetAttribute("dt", "urn:uuid:c2f41010-65b3-11d1-a29f-00aa00c14882/");
					List<string> list = new List<string>();
					if (type.StartsWith("mv."))
						foreach (XmlElement v in prop.ChildNodes.OfType())
							list.Add(v.InnerText);
					else
						list.Add(prop.InnerText);
					Properties.Values[name] = list.ToArray();
					Properties.Types[name] = type.Length > 0 ? type : null;
				}
			}
		}

		internal static XmlNamespaceManager Namespaces(XmlDocument doc)
		{
			XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
			ns.AddNamespace("d", "DAV:");
			return ns;
		}

		internal static XmlDocument Multistatus(Response response)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(response.Content.CreateNavigator().ReadSubtree());
			return doc;
		}

		internal static Response Send(Connection connection, string url, string method, string body, string depth, string range)
		{
			RequestSettings settings = new RequestSettings(new Uri(url), method);
			if (depth != null)
				settings.Headers.Add("Depth", depth);
			if (range != null)
				settings.Headers.Add("Range", range);
			settings.Headers.Add("Translate", "f");
			if (body != null)
				settings.Request = new MemoryStream(Encoding.UTF8.GetBytes(body));
			return connection.CreateRequest(settings).Run();
		}
	}

	internal static class XmlNodeListExtensions
	{
		public static IEnumerable<XmlElement> OfType(this XmlNodeList nodes)
		{
			foreach (XmlNode n in nodes)
				if (n is XmlElement)
					yield return (XmlElement)n;
		}
	}

	public class Folder : SimpleItem
	{
		private readonly string[] properties;

		public Folder(string url, Connection connection, string[] properties) : base(url, connection)
		{
			this.properties = properties;
		}

		/// <summary>Loads the folder's properties with a PROPFIND of depth 0.</summary>
		public void Refresh()
		{
			StringBuilder body = new StringBuilder("<?xml version=\"1.0\"?><D:propfind xmlns:D=\"DAV:\"><D:prop>");
			int n = 0;
			foreach (string name in properties)
			{
				int cut = Math.Max(name.LastIndexOf('/'), name.LastIndexOf(':')) + 1;
				body.AppendFormat("<p{0}:{1} xmlns:p{0}=\"{2}\"/>", n++, Local(name.Substring(cut)), SecurityElement.Escape(name.Substring(0, cut)));
			}
			body.Append("</D:prop></D:propfind>");
			XmlDocument doc = Multistatus(Send(Connection, Href, "PROPFIND", body.ToString(), "0", null));
			XmlElement response = (XmlElement)doc.SelectSingleNode("d:multistatus/d:response", Namespaces(doc));
			if (response != null)
				Load(response);
		}

		internal static string Local(string local)
		{
			return local.Length > 0 && Char.IsDigit(local[0]) ? NullPrefix + "_" + local.Substring(1) : local;
		}

		public Searcher Search(string[] properties)
		{
			Searcher searcher = new Searcher(Href, Connection);
			searcher.PropertiesToLoad.AddRange(properties);
			return searcher;
		}
	}

	/// <summary>A SEARCH of a folder: SELECT the properties FROM SCOPE(traversal of the folder) WHERE the constraints.</summary>
	public class Searcher
	{
		private readonly string url;
		private readonly Connection connection;
		private int position;

		internal Searcher(string url, Connection connection)
		{
			this.url = url;
			this.connection = connection;
			PropertiesToLoad = new List<string>();
			SearchResult = new List<SimpleItem>();
		}

		public SearchScope Scope { get; set; }
		public string Constraints { get; set; }
		public List<string> PropertiesToLoad { get; private set; }
		public int PageSize { get; set; }
		public bool SearchCompleted { get; private set; }
		public List<SimpleItem> SearchResult { get; private set; }

		public void FindAll()
		{
			SearchResult = Run(null);
			SearchCompleted = true;
		}

		/// <summary>The next PageSize rows; SearchCompleted once the last one is read.</summary>
		public void FindPage()
		{
			if (PageSize <= 0)
			{
				FindAll();
				return;
			}
			SearchResult = Run(String.Format("rows={0}-{1}", position, position + PageSize - 1));
			position += SearchResult.Count;
			if (SearchResult.Count < PageSize)
				SearchCompleted = true;
		}

		private List<SimpleItem> Run(string range)
		{
			StringBuilder sql = new StringBuilder("SELECT \"DAV:href\"");
			foreach (string p in PropertiesToLoad)
				sql.AppendFormat(", \"{0}\"", p);
			sql.AppendFormat(" FROM SCOPE('{0} traversal of \"{1}\"')", Scope == SearchScope.Deep ? "deep" : "shallow", url);
			if (!String.IsNullOrEmpty(Constraints))
				sql.Append(" WHERE ").Append(Constraints);
			string body = "<?xml version=\"1.0\"?><D:searchrequest xmlns:D=\"DAV:\"><D:sql>" + SecurityElement.Escape(sql.ToString()) + "</D:sql></D:searchrequest>";
			Response response = SimpleItem.Send(connection, url, "SEARCH", body, null, range);
			List<SimpleItem> items = new List<SimpleItem>();
			XmlDocument doc = SimpleItem.Multistatus(response);
			foreach (XmlElement r in doc.SelectNodes("d:multistatus/d:response", SimpleItem.Namespaces(doc)))
			{
				SimpleItem item = new SimpleItem(null, connection);
				item.Load(r);
				items.Add(item);
			}
			return items;
		}
	}

	public class Attachment
	{
		public string Name { get; internal set; }
		public string MimeType { get; internal set; }
		public long Size { get; internal set; }
	}

	/// <summary>The attachments of an item, listed by X-MS-ENUMATTS.</summary>
	public class AttachmentCollection : IEnumerable<Attachment>
	{
		private readonly SimpleItem item;
		private readonly List<Attachment> list = new List<Attachment>();

		internal AttachmentCollection(SimpleItem item)
		{
			this.item = item;
		}

		public int Count { get { return list.Count; } }

		public void Refresh()
		{
			list.Clear();
			XmlDocument doc = SimpleItem.Multistatus(SimpleItem.Send(item.Connection, item.Href, "X-MS-ENUMATTS", null, "1", null));
			foreach (XmlElement r in doc.SelectNodes("d:multistatus/d:response", SimpleItem.Namespaces(doc)))
			{
				SimpleItem a = new SimpleItem(null, item.Connection);
				a.Load(r);
				string name, type;
				long size;
				a.TryGetProperty("urn:schemas:httpmail:attachmentfilename", out name);
				a.TryGetProperty("DAV:getcontenttype", out type);
				a.TryGetProperty("http://schemas.microsoft.com/mapi/proptag/x0e200003", out size);
				list.Add(new Attachment { Name = name ?? "", MimeType = type, Size = size });
			}
		}

		public IEnumerator<Attachment> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}
}
