// Stand-in for the Exchange server's web service: WebDAV over HTTP on 127.0.0.1 (PROPFIND, SEARCH with Exchange SQL, X-MS-ENUMATTS) serving the mailboxes and public folders of exchange.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

namespace PelriRia.Reports.Agents.Exchange.PlatformProxy
{
	/// <summary>
	/// Serves http://host/{exadmin}/Admin/{domain}/MBX/{alias}/... (a mailbox) and
	/// http://host/{exadmin}/Admin/{domain}/{public folder tree}/... from the data file: folders,
	/// their items (item{n}.EML), the items' attachments, folder rights and replicas.
	/// </summary>
	public class WebDavServer
	{
		const string Dav = "DAV:", DataTypes = "urn:uuid:c2f41010-65b3-11d1-a29f-00aa00c14882/", NullPrefix = "null__________________";

		private readonly string dataFile;

		public WebDavServer(string dataFile)
		{
			this.dataFile = dataFile;
		}

		public void Run(int port)
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				ThreadPool.QueueUserWorkItem(delegate { Serve(client); });
			}
		}

		private void Serve(TcpClient client)
		{
			using (client)
			using (NetworkStream stream = client.GetStream())
			{
				try
				{
					while (HandleRequest(stream)) { }
				}
				catch (IOException) { }
			}
		}

		private static string ReadLine(Stream stream)
		{
			StringBuilder line = new StringBuilder();
			int b;
			while ((b = stream.ReadByte()) >= 0 && b != '\n')
				if (b != '\r')
					line.Append((char)b);
			return b < 0 && line.Length == 0 ? null : line.ToString();
		}

		private static void Read(Stream stream, MemoryStream into, int count)
		{
			byte[] buffer = new byte[count];
			for (int read = 0, n; read < count; read += n)
			{
				if ((n = stream.Read(buffer, read, count - read)) == 0)
					throw new IOException("connection closed");
			}
			into.Write(buffer, 0, count);
		}

		/// <summary>
		/// One HTTP/1.1 request; false when the client closed the connection.
		/// </summary>
		private bool HandleRequest(NetworkStream stream)
		{
			string requestLine = ReadLine(stream);
			if (String.IsNullOrEmpty(requestLine))
				return false;
			string[] parts = requestLine.Split(' ');
			Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			string line;
			while (!String.IsNullOrEmpty(line = ReadLine(stream)))
			{
				int colon = line.IndexOf(':');
				if (colon > 0)
					headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
			}
			if (headers.ContainsKey("Expect"))
			{
				byte[] proceed = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
				stream.Write(proceed, 0, proceed.Length);
			}
			MemoryStream received = new MemoryStream();
			if (headers.ContainsKey("Transfer-Encoding"))
			{
				// chunked: size line, data, CRLF ... until a chunk of size 0
				int size;
				while ((size = Int32.Parse(ReadLine(stream).Split(';')[0], NumberStyles.HexNumber)) > 0)
				{
					Read(stream, received, size);
					ReadLine(stream);
				}
				ReadLine(stream);
			}
			else if (headers.ContainsKey("Content-Length"))
				Read(stream, received, Int32.Parse(headers["Content-Length"]));
			byte[] body = received.ToArray();

			int status = 207;
			Dictionary<string, string> responseHeaders = new Dictionary<string, string>();
			string content;
			try
			{
				content = Handle(parts[0], "http://" + headers["Host"] + parts[1], headers, Encoding.UTF8.GetString(body), responseHeaders);
			}
			catch (FileNotFoundException)
			{
				status = 404;
				content = null;
			}
			catch (Exception ex)
			{
				status = 400;
				content = null;
				Console.Error.WriteLine("{0} {1}: {2}", parts[0], parts[1], ex.Message);
			}

			byte[] bytes = Encoding.UTF8.GetBytes(content ?? "");
			StringBuilder response = new StringBuilder();
			response.AppendFormat("HTTP/1.1 {0} {1}\r\n", status, status == 207 ? "Multi-Status" : status == 404 ? "Not Found" : "Bad Request");
			response.Append("Content-Type: text/xml; charset=\"utf-8\"\r\n");
			foreach (KeyValuePair<string, string> h in responseHeaders)
				response.AppendFormat("{0}: {1}\r\n", h.Key, h.Value);
			response.AppendFormat("Content-Length: {0}\r\n\r\n", bytes.Length);
			byte[] head = Encoding.ASCII.GetBytes(response.ToString());
			stream.Write(head, 0, head.Length);
			stream.Write(bytes, 0, bytes.Length);
			return true;
		}

		/// <summary>
		/// The multistatus body of a PROPFIND, SEARCH or X-MS-ENUMATTS request.
		/// </summary>
		public string Handle(string method, string url, Dictionary<string, string> headers, string body, Dictionary<string, string> responseHeaders)
		{
			XmlDocument data = new XmlDocument();
			data.Load(dataFile);
			Node node = Resolve(data, url);
			if (node == null)
				throw new FileNotFoundException(url);

			List<KeyValuePair<Node, List<string>>> responses = new List<KeyValuePair<Node, List<string>>>();
			if (method == "PROPFIND")
			{
				XmlDocument request = new XmlDocument();
				request.LoadXml(body);
				List<string> names = new List<string>();
				foreach (XmlNode prop in request.SelectNodes("//*[local-name()='prop']/*"))
					names.Add(prop.NamespaceURI + Decode(prop.LocalName));
				responses.Add(new KeyValuePair<Node, List<string>>(node, names));
			}
			else if (method == "SEARCH")
			{
				XmlDocument request = new XmlDocument();
				request.LoadXml(body);
				string sql = request.SelectSingleNode("//*[local-name()='sql']").InnerText;
				Match query = Regex.Match(sql, "^SELECT (?<props>.*?) FROM SCOPE\\('(?<scope>shallow|deep) traversal of \"(?<url>[^\"]*)\"'\\)( WHERE (?<where>.*))?$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
				if (!query.Success)
					throw new ArgumentException("unsupported search " + sql);
				List<string> names = new List<string>();
				foreach (Match p in Regex.Matches(query.Groups["props"].Value, "\"([^\"]*)\""))
					names.Add(p.Groups[1].Value);
				List<Node> found = new List<Node>();
				Collect(node, query.Groups["scope"].Value.ToLowerInvariant() == "deep", found);
				found = found.FindAll(n => Matches(n, query.Groups["where"].Value));
				string range;
				if (headers.TryGetValue("Range", out range))
				{
					Match r = Regex.Match(range, "rows=(\\d+)-(\\d+)");
					int first = Int32.Parse(r.Groups[1].Value), last = Math.Min(Int32.Parse(r.Groups[2].Value), found.Count - 1);
					responseHeaders["Content-Range"] = String.Format("rows {0}-{1}; total={2}", first, last, found.Count);
					found = first < found.Count ? found.GetRange(first, last - first + 1) : new List<Node>();
				}
				foreach (Node n in found)
					responses.Add(new KeyValuePair<Node, List<string>>(n, names));
			}
			else if (method == "X-MS-ENUMATTS")
			{
				int i = 0;
				foreach (XmlElement attachment in node.Element.SelectNodes("attachment"))
				{
					Node a = new Node { Element = attachment, Url = node.Url + "/" + Uri.EscapeDataString(attachment.GetAttribute("name")), Index = i++ };
					responses.Add(new KeyValuePair<Node, List<string>>(a, new List<string> { "urn:schemas:httpmail:attachmentfilename", "DAV:getcontenttype", "http://schemas.microsoft.com/mapi/proptag/x0e200003" }));
				}
			}
			else
				throw new ArgumentException("unsupported method " + method);

			StringBuilder xml = new StringBuilder("<?xml version=\"1.0\"?><a:multistatus xmlns:a=\"DAV:\" xmlns:b=\"" + DataTypes + "\">");
			foreach (KeyValuePair<Node, List<string>> r in responses)
			{
				xml.Append("<a:response><a:href>").Append(SecurityElement.Escape(r.Key.Url)).Append("</a:href>");
				StringBuilder found = new StringBuilder(), missing = new StringBuilder();
				int n = 0;
				foreach (string name in r.Value)
				{
					string type, value = Property(r.Key, name, out type);
					int cut = Math.Max(name.LastIndexOf('/'), name.LastIndexOf(':')) + 1;
					string element = String.Format("p{0}:{1}", n, Encode(name.Substring(cut)));
					string ns = String.Format(" xmlns:p{0}=\"{1}\"", n++, SecurityElement.Escape(name.Substring(0, cut)));
					if (value == null)
						missing.AppendFormat("<{0}{1}/>", element, ns);
					else
						found.AppendFormat("<{0}{1}{2}>{3}</{0}>", element, ns, type == null ? "" : " b:dt=\"" + type + "\"", value);
				}
				xml.Append("<a:propstat><a:status>HTTP/1.1 200 OK</a:status><a:prop>").Append(found).Append("</a:prop></a:propstat>");
				if (missing.Length > 0)
					xml.Append("<a:propstat><a:status>HTTP/1.1 404 Resource Not Found</a:status><a:prop>").Append(missing).Append("</a:prop></a:propstat>");
				xml.Append("</a:response>");
			}
			return xml.Append("</a:multistatus>").ToString();
		}

		private static string Encode(string local)
		{
			return local.Length > 0 && Char.IsDigit(local[0]) ? NullPrefix + "_" + local.Substring(1) : local;
		}

		private static string Decode(string local)
		{
			return local.StartsWith(NullPrefix) ? "0" + local.Substring(NullPrefix.Length + 1) : local;
		}

		/// <summary>
		/// A mailbox, public folder tree, folder or item of the data file, with its URL.
		/// </summary>
		private class Node
		{
			public XmlElement Element;
			public string Url;
			public int Index;
			public bool IsRoot;
		}

		private static Node Resolve(XmlDocument data, string url)
		{
			Uri uri = new Uri(url);
			string[] segments = Array.ConvertAll(uri.AbsolutePath.Trim('/').Split('/'), Uri.UnescapeDataString);
			if (segments.Length < 4 || !segments[1].Equals("Admin", StringComparison.OrdinalIgnoreCase))
				return null;
			string root = "http://" + uri.Authority + "/" + String.Join("/", Array.ConvertAll(segments, s => Uri.EscapeDataString(s)), 0, 3) + "/";
			XmlElement element;
			int next;
			if (segments[3].Equals("MBX", StringComparison.OrdinalIgnoreCase) && segments.Length > 4)
			{
				element = Find(data.DocumentElement.SelectNodes("//mailbox"), "alias", segments[4]);
				root += "MBX/" + Uri.EscapeDataString(segments[4]) + "/";
				next = 5;
			}
			else
			{
				element = Find(data.DocumentElement.SelectNodes("publicFolders"), "tree", segments[3]);
				root += Uri.EscapeDataString(segments[3]) + "/";
				next = 4;
			}
			Node node = new Node { Element = element, Url = root, IsRoot = true };
			for (int i = next; i < segments.Length && node.Element != null; i++)
			{
				Match item = Regex.Match(segments[i], "^item(\\d+)\\.EML$");
				if (item.Success)
				{
					int index = Int32.Parse(item.Groups[1].Value);
					XmlNodeList items = node.Element.SelectNodes("item|contact");
					node = new Node { Element = index < items.Count ? (XmlElement)items[index] : null, Url = node.Url + segments[i], Index = index };
				}
				else
					node = new Node { Element = Find(node.Element.SelectNodes("folder"), "name", segments[i]), Url = node.Url + Uri.EscapeDataString(segments[i]) + "/" };
			}
			return node.Element == null ? null : node;
		}

		private static XmlElement Find(XmlNodeList elements, string attribute, string value)
		{
			foreach (XmlElement e in elements)
				if (e.GetAttribute(attribute).Equals(value, StringComparison.OrdinalIgnoreCase))
					return e;
			return null;
		}

		private static void Collect(Node folder, bool deep, List<Node> found)
		{
			int i = 0;
			foreach (XmlElement child in folder.Element.ChildNodes.OfType())
			{
				if (child.Name == "folder")
				{
					Node sub = new Node { Element = child, Url = folder.Url + Uri.EscapeDataString(child.GetAttribute("name")) + "/" };
					found.Add(sub);
					if (deep)
						Collect(sub, true, found);
				}
				else if (child.Name == "item" || child.Name == "contact")
					found.Add(new Node { Element = child, Url = folder.Url + "item" + (i++) + ".EML", Index = i - 1 });
			}
		}

		/// <summary>
		/// Conditions joined with AND: "property" = true|false|'text'.
		/// </summary>
		private static bool Matches(Node node, string where)
		{
			if (String.IsNullOrEmpty(where))
				return true;
			foreach (Match c in Regex.Matches(where, "\"([^\"]*)\"\\s*=\\s*(true|false|'(?:[^']|'')*')", RegexOptions.IgnoreCase))
			{
				string type, value = Property(node, c.Groups[1].Value, out type);
				string expected = c.Groups[2].Value;
				if (expected.StartsWith("'"))
				{
					if (!String.Equals(value, SecurityElement.Escape(expected.Substring(1, expected.Length - 2).Replace("''", "'")), StringComparison.OrdinalIgnoreCase))
						return false;
				}
				else if ((value == "1") != expected.Equals("true", StringComparison.OrdinalIgnoreCase))
					return false;
			}
			return true;
		}

		/// <summary>
		/// A property of a node as escaped XML text with its data type, null when it has none.
		/// </summary>
		private static string Property(Node node, string name, out string type)
		{
			XmlElement e = node.Element;
			bool isFolder = e.Name == "folder" || e.Name == "mailbox" || e.Name == "publicFolders";
			type = null;
			switch (name)
			{
				case "DAV:href": return SecurityElement.Escape(node.Url);
				case "DAV:displayname": return SecurityElement.Escape(isFolder ? (node.IsRoot ? e.GetAttribute("displayName") : e.GetAttribute("name")) : e.GetAttribute("subject"));
				case "DAV:isfolder": type = "boolean"; return isFolder ? "1" : "0";
				case "DAV:ishidden": type = "boolean"; return e.GetAttribute("hidden") == "1" ? "1" : "0";
				case "DAV:hassubs": type = "boolean"; return e.SelectSingleNode("folder") != null ? "1" : "0";
				case "DAV:uid": return Guid(node.Url);
				case "DAV:contentclass":
					return isFolder ? (e.GetAttribute("class").Length > 0 ? e.GetAttribute("class") : "urn:content-classes:mailfolder") : e.Name == "contact" ? "urn:content-classes:person" : "urn:content-classes:message";
				case "DAV:getcontentlength": type = "int"; return isFolder ? "0" : Size(e).ToString(CultureInfo.InvariantCulture);
				case "DAV:id": return e.GetAttribute("id").Length > 0 ? e.GetAttribute("id") : null;
				case "DAV:creationdate": type = "dateTime.tz"; return e.GetAttribute("created").Length > 0 ? e.GetAttribute("created") : null;
				case "urn:schemas:httpmail:read": type = "boolean"; return e.GetAttribute("read") == "1" ? "1" : "0";
				case "urn:schemas:httpmail:importance": type = "int"; return e.GetAttribute("importance").Length > 0 ? e.GetAttribute("importance") : "1";
				case "urn:schemas:httpmail:hasattachment": type = "boolean"; return e.SelectSingleNode("attachment") != null ? "1" : "0";
				case "http://schemas.microsoft.com/exchange/sensitivity": type = "int"; return e.GetAttribute("sensitivity").Length > 0 ? e.GetAttribute("sensitivity") : "0";
				case "http://schemas.microsoft.com/exchange/outlookmessageclass": return isFolder ? null : e.Name == "contact" ? "IPM.Contact" : e.GetAttribute("class");
				case "http://schemas.microsoft.com/mapi/proptag/x10810003": type = "int"; return e.GetAttribute("verb").Length > 0 ? e.GetAttribute("verb") : null;
				case "urn:schemas:httpmail:attachmentfilename": return SecurityElement.Escape(e.GetAttribute("name"));
				case "DAV:getcontenttype": return e.GetAttribute("type");
				case "http://schemas.microsoft.com/mapi/proptag/x0e200003": type = "int"; return e.GetAttribute("size");
				case "http://schemas.microsoft.com/exchange/security/descriptor": return Descriptor(e);
				case "http://schemas.microsoft.com/exchange/replicalist":
					type = "mv.string";
					StringBuilder replicas = new StringBuilder();
					foreach (string replica in e.GetAttribute("replicas").Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
						replicas.Append("<c:v xmlns:c=\"xml:\">").Append(SecurityElement.Escape(replica)).Append("</c:v>");
					return replicas.ToString();
			}
			if (name.StartsWith("urn:schemas:httpmail:") && node.IsRoot && e.Name == "mailbox")
			{
				// The URL of a default folder of the mailbox.
				string wellKnown = name.Substring("urn:schemas:httpmail:".Length);
				foreach (XmlElement folder in e.SelectNodes("folder"))
					if (folder.GetAttribute("wellKnown") == wellKnown)
						return SecurityElement.Escape(node.Url + Uri.EscapeDataString(folder.GetAttribute("name")) + "/");
				return null;
			}
			XmlElement p = (XmlElement)e.SelectSingleNode("p[@n=" + XPathLiteral(name) + "]");
			if (p == null)
				return null;
			type = p.GetAttribute("t").Length > 0 ? p.GetAttribute("t") : null;
			return SecurityElement.Escape(p.InnerText);
		}

		private static string XPathLiteral(string text)
		{
			return text.IndexOf('\'') < 0 ? "'" + text + "'" : "\"" + text + "\"";
		}

		/// <summary>
		/// An item's size: its own size attribute plus the sizes of its attachments.
		/// </summary>
		private static long Size(XmlElement item)
		{
			long size = item.GetAttribute("size").Length > 0 ? Int64.Parse(item.GetAttribute("size"), CultureInfo.InvariantCulture) : 0;
			foreach (XmlElement a in item.SelectNodes("attachment"))
				size += Int64.Parse(a.GetAttribute("size"), CultureInfo.InvariantCulture);
			return size;
		}

		/// <summary>
		/// A folder's rights as the XML security descriptor: one allowed entry per permission element.
		/// </summary>
		private static string Descriptor(XmlElement folder)
		{
			StringBuilder aces = new StringBuilder();
			foreach (XmlElement permission in folder.SelectNodes("permission"))
				aces.AppendFormat("<S:access_allowed_ace><S:access_mask>{0:x}</S:access_mask><S:sid><S:string_sid>{1}</S:string_sid><S:nt4_compatible_name>{2}</S:nt4_compatible_name></S:sid></S:access_allowed_ace>",
					Int32.Parse(permission.GetAttribute("rights"), CultureInfo.InvariantCulture), SecurityElement.Escape(permission.GetAttribute("sid")), SecurityElement.Escape(permission.GetAttribute("account")));
			return "<S:security_descriptor xmlns:S=\"http://schemas.microsoft.com/security/\"><S:dacl><S:effective_aces>" + aces + "</S:effective_aces></S:dacl></S:security_descriptor>";
		}

		/// <summary>
		/// A stable folder id made from its URL.
		/// </summary>
		private static string Guid(string url)
		{
			using (MD5 md5 = MD5.Create())
				return new System.Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(url.ToLowerInvariant()))).ToString();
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
}
