// Stand-in for an Exchange server's web side: a WebDAV server on 127.0.0.1 (PROPFIND depth 0, SEARCH with the Exchange SQL subset and row ranges, X-MS-ENUMATTS) over store.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace ExchangeWebStandIn
{
	static class Program
	{
		const string Dav = "DAV:";
		const string DataTypes = "urn:uuid:c2f41010-65b3-11d1-a29f-00aa00c14882/";
		const string NullPrefix = "null__________________";

		static int Main(string[] args)
		{
			int port = args.Length > 0 ? Int32.Parse(args[0]) : 8088;
			string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store.xml");
			Store.Data = new XmlDocument();
			Store.Data.Load(data);

			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(String.Format("http://127.0.0.1:{0}/", port));
			listener.Prefixes.Add(String.Format("http://localhost:{0}/", port));
			listener.Start();
			Console.WriteLine("Exchange web stand-in on 127.0.0.1:{0}, store {1}", port, data);
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				System.Threading.ThreadPool.QueueUserWorkItem(delegate { Serve(context); });
			}
		}

		static void Serve(HttpListenerContext context)
		{
			HttpListenerRequest request = context.Request;
			HttpListenerResponse response = context.Response;
			try
			{
				string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
				string baseUrl = request.Url.GetLeftPart(UriPartial.Authority);
				Node node = Store.Find(request.Url.AbsolutePath);
				Console.WriteLine("{0} {1} -> {2}", request.HttpMethod, request.Url.AbsolutePath, node == null ? "404" : node.Kind);
				if (node == null)
				{
					Answer(response, 404, null, null);
					return;
				}
				switch (request.HttpMethod.ToUpperInvariant())
				{
					case "PROPFIND":
						Answer(response, 207, Multistatus(new List<Node> { node }, RequestedProperties(body), baseUrl), null);
						break;
					case "SEARCH":
						Search(request, response, node, body, baseUrl);
						break;
					case "X-MS-ENUMATTS":
						List<Node> attachments = new List<Node>(node.Children("attachment"));
						Answer(response, 207, Multistatus(attachments, null, baseUrl), null);
						break;
					default:
						Answer(response, 405, null, null);
						break;
				}
			}
			catch (Exception e)
			{
				Console.WriteLine("error: {0}", e);
				try { Answer(response, 400, null, null); } catch (Exception) { }
			}
		}

		static void Answer(HttpListenerResponse response, int status, string xml, string contentRange)
		{
			response.StatusCode = status;
			if (contentRange != null)
				response.AddHeader("Content-Range", contentRange);
			byte[] bytes = Encoding.UTF8.GetBytes(xml ?? "");
			response.ContentType = "text/xml; charset=\"utf-8\"";
			response.ContentLength64 = bytes.Length;
			response.OutputStream.Write(bytes, 0, bytes.Length);
			response.Close();
		}

		/// <summary>The properties named in a PROPFIND body; null (all) for allprop or no body.</summary>
		static List<string> RequestedProperties(string body)
		{
			if (body.Trim().Length == 0)
				return null;
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(body);
			XmlNamespaceManager nsm = new XmlNamespaceManager(doc.NameTable);
			nsm.AddNamespace("d", Dav);
			XmlNodeList props = doc.SelectNodes("/d:propfind/d:prop/*", nsm);
			if (props.Count == 0)
				return null;
			List<string> names = new List<string>();
			foreach (XmlNode p in props)
				names.Add(p.NamespaceURI + (p.LocalName.StartsWith(NullPrefix) ? "0" + p.LocalName.Substring(NullPrefix.Length + 1) : p.LocalName));
			return names;
		}

		static void Search(HttpListenerRequest request, HttpListenerResponse response, Node node, string body, string baseUrl)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(body);
			XmlNamespaceManager nsm = new XmlNamespaceManager(doc.NameTable);
			nsm.AddNamespace("d", Dav);
			Query query = Query.Parse(doc.SelectSingleNode("/d:searchrequest/d:sql", nsm).InnerText);

			Node scope = Store.Find(new Uri(query.Scope).AbsolutePath);
			if (scope == null)
			{
				Answer(response, 404, null, null);
				return;
			}
			List<Node> found = new List<Node>();
			foreach (Node candidate in query.Deep ? scope.Descendants() : scope.Children(null))
			{
				if (candidate.Kind == "attachment")
					continue;
				if (query.Where == null || Query.True(query.Where.Eval(Store.Properties(candidate, baseUrl))))
					found.Add(candidate);
			}

			int first = 0, last = found.Count - 1;
			string range = request.Headers["Range"];
			Match m = range == null ? Match.Empty : Regex.Match(range, @"rows\s*=\s*(\d+)\s*-\s*(\d*)");
			if (m.Success)
			{
				first = Int32.Parse(m.Groups[1].Value);
				if (m.Groups[2].Value.Length > 0)
					last = Math.Min(last, Int32.Parse(m.Groups[2].Value));
				List<Node> page = first < found.Count ? found.GetRange(first, Math.Max(0, last - first + 1)) : new List<Node>();
				Answer(response, 206, Multistatus(page, query.Select, baseUrl), String.Format("rows {0}-{1}; total={2}", first, first + page.Count - 1, found.Count));
			}
			else
				Answer(response, 207, Multistatus(found, query.Select, baseUrl), null);
		}

		static string Multistatus(List<Node> nodes, List<string> properties, string baseUrl)
		{
			StringBuilder text = new StringBuilder();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = true;
			using (XmlWriter w = XmlWriter.Create(text, settings))
			{
				w.WriteStartElement("a", "multistatus", Dav);
				w.WriteAttributeString("xmlns", "dt", null, DataTypes);
				foreach (Node node in nodes)
				{
					Dictionary<string, Store.Value> values = Store.Properties(node, baseUrl);
					w.WriteStartElement("response", Dav);
					w.WriteElementString("href", Dav, values["DAV:href"].Data.ToString());
					List<string> missing = new List<string>();
					w.WriteStartElement("propstat", Dav);
					w.WriteElementString("status", Dav, "HTTP/1.1 200 OK");
					w.WriteStartElement("prop", Dav);
					foreach (string name in properties ?? new List<string>(values.Keys))
					{
						Store.Value value;
						if (!values.TryGetValue(name, out value))
						{
							missing.Add(name);
							continue;
						}
						WriteProperty(w, name, value);
					}
					w.WriteEndElement();
					w.WriteEndElement();
					if (missing.Count > 0)
					{
						w.WriteStartElement("propstat", Dav);
						w.WriteElementString("status", Dav, "HTTP/1.1 404 Resource Not Found");
						w.WriteStartElement("prop", Dav);
						foreach (string name in missing)
							WriteProperty(w, name, null);
						w.WriteEndElement();
						w.WriteEndElement();
					}
					w.WriteEndElement();
				}
				w.WriteEndElement();
			}
			return text.ToString();
		}

		static void WriteProperty(XmlWriter w, string name, Store.Value value)
		{
			int i = Math.Max(name.LastIndexOf('/'), name.LastIndexOf(':'));
			string ns = name.Substring(0, i + 1), local = name.Substring(i + 1);
			if (local.Length == 0 || !XmlConvert.IsStartNCNameChar(local[0]))
				local = NullPrefix + local;
			w.WriteStartElement(local, ns);
			if (value != null)
			{
				if (value.Type == "xml")
					w.WriteRaw((string)value.Data);
				else
				{
					if (value.Type.Length > 0)
						w.WriteAttributeString("dt", DataTypes, value.Type);
					if (value.Data is string[])
						foreach (string v in (string[])value.Data)
							w.WriteElementString("v", Dav, v);
					else
						w.WriteString(Text(value));
				}
			}
			w.WriteEndElement();
		}

		static string Text(Store.Value value)
		{
			object data = value.Data;
			if (data is bool)
				return (bool)data ? "1" : "0";
			if (data is DateTime)
				return ((DateTime)data).ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture);
			if (data is byte[])
				return Convert.ToBase64String((byte[])data);
			return Convert.ToString(data, CultureInfo.InvariantCulture);
		}
	}
}
