// Stand-in for an Exchange server's web side: the store of mailboxes and public folder trees read from store.xml, and the WebDAV properties of its folders, items and attachments.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace ExchangeWebStandIn
{
	/// <summary>A folder, item or attachment of the store with its URL path (segments unescaped).</summary>
	class Node
	{
		public XmlElement Element;
		public string Path;
		public Node Parent;

		public string Kind { get { return Element.LocalName; } }
		public bool IsFolder { get { return Kind == "folder" || Kind == "mailbox" || Kind == "tree"; } }

		public IEnumerable<Node> Children(string kind)
		{
			foreach (XmlNode child in Element.ChildNodes)
			{
				XmlElement e = child as XmlElement;
				if (e != null && (kind == null || e.LocalName == kind) && e.LocalName != "ace" && e.LocalName != "prop")
					yield return new Node { Element = e, Path = Path + "/" + Store.Name(e), Parent = this };
			}
		}

		public IEnumerable<Node> Descendants()
		{
			foreach (Node child in Children(null))
			{
				if (child.Kind == "attachment")
					continue;
				yield return child;
				if (child.IsFolder)
					foreach (Node d in child.Descendants())
						yield return d;
			}
		}

		/// <summary>The size of the items of this folder (not of its subfolders).</summary>
		public long ItemsSize()
		{
			long size = 0;
			foreach (Node item in Children("item"))
				size += Store.Long(item.Element, "size");
			return size;
		}
	}

	static class Store
	{
		public static XmlDocument Data;

		public static string Name(XmlElement e)
		{
			if (e.LocalName == "mailbox")
				return e.GetAttribute("alias");
			if (e.LocalName == "item" && !e.HasAttribute("name"))
				return e.GetAttribute("subject") + ".EML";
			return e.GetAttribute("name");
		}

		public static long Long(XmlElement e, string attribute)
		{
			string s = e.GetAttribute(attribute);
			return s.Length == 0 ? 0 : Int64.Parse(s, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Finds the node of a URL path: /{vdir}/Admin/{domain}/MBX/{alias}/..., /{vdir}/Admin/{domain}/{tree}/...,
		/// /exchange/{alias}/... or /public/... (the tree "Public Folders").
		/// </summary>
		public static Node Find(string urlPath)
		{
			List<string> parts = new List<string>();
			foreach (string part in urlPath.Split('/'))
				if (part.Length > 0)
					parts.Add(Uri.UnescapeDataString(part));
			XmlElement start = null;
			string prefix;
			int next;
			if (parts.Count >= 4 && parts[1].Equals("Admin", StringComparison.OrdinalIgnoreCase) && parts[3].Equals("MBX", StringComparison.OrdinalIgnoreCase) && parts.Count >= 5)
			{
				start = Mailbox(parts[4]);
				next = 5;
			}
			else if (parts.Count >= 4 && parts[1].Equals("Admin", StringComparison.OrdinalIgnoreCase))
			{
				start = Tree(parts[3]);
				next = 4;
			}
			else if (parts.Count >= 2 && parts[0].Equals("exchange", StringComparison.OrdinalIgnoreCase))
			{
				start = Mailbox(parts[1]);
				next = 2;
			}
			else if (parts.Count >= 1 && parts[0].Equals("public", StringComparison.OrdinalIgnoreCase))
			{
				start = Tree("Public Folders");
				next = 1;
			}
			else
				return null;
			if (start == null)
				return null;
			prefix = "";
			for (int i = 0; i < next; i++)
				prefix += "/" + parts[i];
			Node node = new Node { Element = start, Path = prefix };
			for (int i = next; i < parts.Count && node != null; i++)
			{
				Node found = null;
				foreach (Node child in node.Children(null))
					if (Name(child.Element).Equals(parts[i], StringComparison.OrdinalIgnoreCase))
						found = child;
				node = found;
			}
			return node;
		}

		static XmlElement Mailbox(string alias)
		{
			foreach (XmlElement m in Data.DocumentElement.SelectNodes("mailbox"))
			{
				if (m.GetAttribute("alias").Equals(alias, StringComparison.OrdinalIgnoreCase) || m.GetAttribute("smtp").Equals(alias, StringComparison.OrdinalIgnoreCase))
					return m;
			}
			return null;
		}

		static XmlElement Tree(string name)
		{
			foreach (XmlElement t in Data.DocumentElement.SelectNodes("tree"))
				if (t.GetAttribute("name").Equals(name, StringComparison.OrdinalIgnoreCase))
					return t;
			return null;
		}

		/// <summary>A property value and its WebDAV data type ("" for a string, "xml" for XML content).</summary>
		public class Value
		{
			public object Data;
			public string Type;
			public Value(object data, string type) { Data = data; Type = type; }
		}

		public static Dictionary<string, Value> Properties(Node node, string baseUrl)
		{
			Dictionary<string, Value> p = new Dictionary<string, Value>(StringComparer.OrdinalIgnoreCase);
			XmlElement e = node.Element;
			string href = baseUrl + Escape(node.Path) + (node.IsFolder ? "/" : "");
			p["DAV:href"] = new Value(href, "");
			p["DAV:displayname"] = new Value(node.Kind == "mailbox" ? e.GetAttribute("alias") : Name(e), "");
			p["DAV:isfolder"] = new Value(node.IsFolder, "boolean");
			p["DAV:ishidden"] = new Value(e.GetAttribute("hidden") == "1", "boolean");
			byte[] id = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(node.Path.ToLowerInvariant()));
			p["DAV:id"] = new Value(Convert.ToBase64String(id), "");
			p["DAV:uid"] = new Value(new Guid(id).ToString(), "");
			p["http://schemas.microsoft.com/mapi/proptag/x0fff0102"] = new Value(id, "bin.base64");
			if (node.IsFolder)
			{
				int subfolders = 0, unread = 0;
				foreach (Node child in node.Children("folder"))
					subfolders++;
				foreach (Node item in node.Children("item"))
					if (item.Element.GetAttribute("read") != "1")
						unread++;
				string folderClass = e.GetAttribute("class");
				p["DAV:hassubs"] = new Value(subfolders > 0, "boolean");
				p["DAV:childcount"] = new Value(subfolders, "int");
				p["DAV:contentclass"] = new Value(folderClass == "IPF.Contact" ? "urn:content-classes:contactfolder" : folderClass == "IPF.Note" ? "urn:content-classes:mailfolder" : "urn:content-classes:folder", "");
				p["http://schemas.microsoft.com/exchange/outlookfolderclass"] = new Value(folderClass, "");
				p["urn:schemas:httpmail:unreadcount"] = new Value(unread, "int");
				p["http://schemas.microsoft.com/mapi/proptag/x0e080014"] = new Value(node.ItemsSize(), "i8");
				p["http://schemas.microsoft.com/exchange/security/descriptor"] = new Value(Descriptor(e), "xml");
				// A public folder's replicas: the legacy DNs of the public stores holding it (its own, else its tree's).
				for (Node n = node; n != null; n = n.Parent)
				{
					if (n.Element.HasAttribute("replicas"))
					{
						p["http://schemas.microsoft.com/exchange/replicalist"] = new Value(n.Element.GetAttribute("replicas").Split(';'), "mv.string");
						break;
					}
				}
				if (node.Kind == "mailbox")
					foreach (Node folder in node.Children("folder"))
						if (folder.Element.HasAttribute("wellknown"))
							p["urn:schemas:httpmail:" + folder.Element.GetAttribute("wellknown")] = new Value(baseUrl + Escape(folder.Path) + "/", "");
			}
			else if (node.Kind == "item")
			{
				bool hasAttachments = false;
				foreach (Node a in node.Children("attachment"))
					hasAttachments = true;
				p["DAV:contentclass"] = new Value("urn:content-classes:message", "");
				p["DAV:getcontentlength"] = new Value(Long(e, "size"), "int");
				p["http://schemas.microsoft.com/mapi/proptag/x0e080003"] = new Value(Long(e, "size"), "int");
				p["http://schemas.microsoft.com/exchange/outlookmessageclass"] = new Value(e.GetAttribute("class"), "");
				p["urn:schemas:httpmail:subject"] = new Value(e.GetAttribute("subject"), "");
				p["urn:schemas:httpmail:read"] = new Value(e.GetAttribute("read") == "1", "boolean");
				p["urn:schemas:httpmail:importance"] = new Value(e.HasAttribute("importance") ? Long(e, "importance") : 1, "int");
				p["http://schemas.microsoft.com/exchange/sensitivity"] = new Value(Long(e, "sensitivity"), "int");
				p["urn:schemas:httpmail:hasattachment"] = new Value(hasAttachments, "boolean");
				p["http://schemas.microsoft.com/mapi/proptag/xe1b000b"] = new Value(hasAttachments, "boolean");
				p["http://schemas.microsoft.com/mapi/proptag/x10810003"] = new Value(Long(e, "verb"), "int");
				if (e.HasAttribute("date"))
					p["DAV:creationdate"] = new Value(XmlConvert.ToDateTime(e.GetAttribute("date"), XmlDateTimeSerializationMode.Utc), "dateTime.tz");
			}
			else if (node.Kind == "attachment")
			{
				p["urn:schemas:httpmail:attachmentfilename"] = new Value(e.GetAttribute("name"), "");
				p["DAV:getcontenttype"] = new Value(e.GetAttribute("mime"), "");
				p["http://schemas.microsoft.com/mapi/proptag/x0e200003"] = new Value(Long(e, "size"), "int");
			}
			// Further properties of the data file: <prop name="uri" type="dt">value</prop>
			foreach (XmlElement extra in e.SelectNodes("prop"))
				p[extra.GetAttribute("name")] = new Value(extra.InnerText, extra.GetAttribute("type"));
			return p;
		}

		/// <summary>The folder's access control entries (<ace name sid mask(hex) [deny]/>) as an XML security descriptor.</summary>
		static string Descriptor(XmlElement folder)
		{
			StringBuilder xml = new StringBuilder("<S:security_descriptor xmlns:S=\"http://schemas.microsoft.com/security/\"><S:dacl>");
			foreach (XmlElement ace in folder.SelectNodes("ace"))
			{
				string kind = ace.GetAttribute("deny") == "1" ? "access_denied_ace" : "access_allowed_ace";
				xml.AppendFormat("<S:{0}><S:access_mask>{1}</S:access_mask><S:sid><S:string_sid>{2}</S:string_sid><S:nt4_compatible_name>{3}</S:nt4_compatible_name></S:sid></S:{0}>",
					kind, SecurityElement(ace.GetAttribute("mask")), SecurityElement(ace.GetAttribute("sid")), SecurityElement(ace.GetAttribute("name")));
			}
			return xml.Append("</S:dacl></S:security_descriptor>").ToString();
		}

		static string SecurityElement(string s)
		{
			return System.Security.SecurityElement.Escape(s);
		}

		public static string Escape(string path)
		{
			StringBuilder s = new StringBuilder();
			foreach (string part in path.Split('/'))
			{
				if (part.Length == 0)
					continue;
				s.Append('/').Append(Uri.EscapeDataString(part));
			}
			return s.ToString();
		}
	}
}
