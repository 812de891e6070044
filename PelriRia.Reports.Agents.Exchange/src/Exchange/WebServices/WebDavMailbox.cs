using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Xml.XPath;
using InfiniTec.Exchange;
using InfiniTec.Exchange.WebDav;
using InfiniTec.Exchange.WebDav.Request;
using InfiniTec.Threading;
using PelriRia.Reports.Agents.Exchange.WebServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
	/// <summary>
	/// A mailbox or public folder tree read over WebDAV (Exchange 2000 - 2007): folders and items
	/// with SEARCH, attachments with X-MS-ENUMATTS, rights from the folder's security descriptor.
	/// </summary>
	public class WebDavMailbox : IWebService
	{
		private static readonly string[] WellKnownProperties = { "inbox", "outbox", "sentitems", "deleteditems", "calendar", "contacts", "drafts", "journal", "notes", "tasks" };

		private string url;
		private Connection connection;
		private bool useSsl;

		/// <summary>
		/// Rows asked for in one SEARCH page (agent setting WebDavSearchPageSize).
		/// </summary>
		public static int SearchPageSize
		{
			get { return AgentTemplate.Defaults.Get<int>("WebDavSearchPageSize"); }
		}

		/// <summary>
		/// Drops the trailing slash of a folder URL.
		/// </summary>
		public static void TruncateUrl(ref string url)
		{
			if (url != null && url.Length > 1 && url.EndsWith("/"))
				url = url.Substring(0, url.Length - 1);
		}

		public string Url
		{
			get { return url; }
		}

		public bool UseSSL
		{
			get { return useSsl; }
		}

		public Connection ExchangeConnection
		{
			get { return connection; }
		}

		/// <summary>
		/// Opens the folder at url. Without a user name the agent's own account is used; with
		/// trySsl a server that refuses plain HTTP is asked again over HTTPS. Failures are thrown as
		/// AgentException with the socket or web error inside.
		/// </summary>
		public void Connect(string url, string userName, string password, bool trySsl)
		{
			this.url = url.EndsWith("/") ? url : url + "/";
			Uri uri = new Uri(this.url);
			connection = new Connection(uri.Authority);
			if (!String.IsNullOrEmpty(userName))
				connection.Credentials = new NetworkCredential(userName, password);
			try
			{
				Open();
			}
			catch (AgentException ex)
			{
				HttpWebResponse response = ex.InnerException is WebException ? ((WebException)ex.InnerException).Response as HttpWebResponse : null;
				if (!trySsl || uri.Scheme == Uri.UriSchemeHttps || response == null || response.StatusCode != HttpStatusCode.Forbidden)
					throw;
				this.url = "https" + this.url.Substring(4);
				useSsl = true;
				Open();
			}
		}

		private void Open()
		{
			Folder root = new Folder(url, connection, new string[] { "DAV:displayname" });
			try
			{
				root.Refresh();
			}
			catch (AsyncOperationFailedException ex)
			{
				Exception inner = ex.InnerException;
				if (inner is WebException && ((WebException)inner).InnerException is SocketException)
					inner = inner.InnerException;
				throw new AgentException(String.Format("Cannot open {0}: {1}", url, ex.Message), inner ?? ex);
			}
		}

		public List<WebFolder> GetFolders()
		{
			Folder root = new Folder(url, connection, new string[0]);
			Searcher searcher = root.Search(new string[] { "DAV:displayname", "DAV:hassubs", "DAV:uid", "DAV:contentclass" });
			searcher.Scope = SearchScope.Deep;
			searcher.Constraints = "\"DAV:isfolder\" = true AND \"DAV:ishidden\" = false";
			searcher.PageSize = SearchPageSize;
			List<WebFolder> folders = new List<WebFolder>();
			while (!searcher.SearchCompleted)
			{
				searcher.FindPage();
				foreach (SimpleItem item in searcher.SearchResult)
				{
					WebFolder folder = new WebFolder();
					folder.Url = item.Href;
					folder.DisplayName = Property<string>(item, "DAV:displayname");
					folder.HasSubs = Property<bool>(item, "DAV:hassubs");
					folder.UniqueId = Property<string>(item, "DAV:uid");
					folder.ContentClass = Property<string>(item, "DAV:contentclass");
					folder.Path = RelativePath(item.Href);
					folders.Add(folder);
				}
			}
			return folders;
		}

		/// <summary>
		/// The folder names below the root, unescaped; "Inbox/Projects" for .../MBX/alias/Inbox/Projects/.
		/// </summary>
		private string RelativePath(string href)
		{
			string path = Uri.UnescapeDataString(new Uri(href).AbsolutePath).TrimEnd('/');
			string rootPath = Uri.UnescapeDataString(new Uri(url).AbsolutePath).TrimEnd('/');
			if (path.StartsWith(rootPath, StringComparison.OrdinalIgnoreCase))
				path = path.Substring(rootPath.Length);
			return path.Trim('/');
		}

		public Dictionary<string, string> GetWellKnownFolders()
		{
			string[] names = Array.ConvertAll(WellKnownProperties, p => "urn:schemas:httpmail:" + p);
			Folder root = new Folder(url, connection, names);
			root.Refresh();
			Dictionary<string, string> folders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			for (int i = 0; i < names.Length; i++)
			{
				string folderUrl;
				if (root.TryGetProperty(names[i], out folderUrl) && !String.IsNullOrEmpty(folderUrl))
					folders[folderUrl.TrimEnd('/') + "/"] = WellKnownProperties[i];
			}
			return folders;
		}

		public List<WebItem> GetItems(string folderUrl)
		{
			Folder folder = new Folder(folderUrl, connection, new string[0]);
			Searcher searcher = folder.Search(new string[] { "DAV:getcontentlength", "urn:schemas:httpmail:read", "urn:schemas:httpmail:importance",
				"http://schemas.microsoft.com/exchange/sensitivity", "http://schemas.microsoft.com/exchange/outlookmessageclass",
				"urn:schemas:httpmail:hasattachment", "http://schemas.microsoft.com/mapi/proptag/x10810003" });
			searcher.Scope = SearchScope.Shallow;
			searcher.Constraints = "\"DAV:isfolder\" = false AND \"DAV:ishidden\" = false";
			searcher.PageSize = SearchPageSize;
			List<WebItem> items = new List<WebItem>();
			while (!searcher.SearchCompleted)
			{
				searcher.FindPage();
				foreach (SimpleItem found in searcher.SearchResult)
				{
					WebItem item = new WebItem();
					item.Url = found.Href;
					item.Size = Property<long>(found, "DAV:getcontentlength");
					item.IsRead = Property<bool>(found, "urn:schemas:httpmail:read");
					item.Importance = found.Properties.Contains("urn:schemas:httpmail:importance") ? Property<int>(found, "urn:schemas:httpmail:importance") : 1;
					item.Sensitivity = Property<int>(found, "http://schemas.microsoft.com/exchange/sensitivity");
					item.MessageClass = Property<string>(found, "http://schemas.microsoft.com/exchange/outlookmessageclass");
					item.HasAttachment = Property<bool>(found, "urn:schemas:httpmail:hasattachment");
					item.LastVerbExecuted = Property<int>(found, "http://schemas.microsoft.com/mapi/proptag/x10810003");
					items.Add(item);
				}
			}
			return items;
		}

		private static T Property<T>(SimpleItem item, string name)
		{
			T value;
			return item.TryGetProperty(name, out value) ? value : default(T);
		}

		public List<WebAttachment> GetAttachments(string itemUrl)
		{
			SimpleItem item = new Folder(itemUrl, connection, new string[0]);
			item.Attachments.Refresh();
			List<WebAttachment> attachments = new List<WebAttachment>();
			foreach (Attachment a in item.Attachments)
				attachments.Add(new WebAttachment { Name = a.Name, MimeType = a.MimeType, Size = a.Size });
			return attachments;
		}

		/// <summary>
		/// The allowed entries of the folder's security descriptor (its XML form): account, SID
		/// and the folder rights in the access mask.
		/// </summary>
		public List<WebFolderPermission> GetPermissions(string folderUrl)
		{
			XPathNavigator descriptor = PropFind(folderUrl, "http://schemas.microsoft.com/exchange/security/", "descriptor");
			List<WebFolderPermission> permissions = new List<WebFolderPermission>();
			if (descriptor == null)
				return permissions;
			foreach (XPathNavigator ace in descriptor.Select("//*[local-name()='access_allowed_ace']"))
			{
				WebFolderPermission permission = new WebFolderPermission();
				XPathNavigator mask = ace.SelectSingleNode("*[local-name()='access_mask']");
				XPathNavigator sid = ace.SelectSingleNode("*[local-name()='sid']/*[local-name()='string_sid']");
				XPathNavigator name = ace.SelectSingleNode("*[local-name()='sid']/*[local-name()='nt4_compatible_name']");
				permission.Rights = mask == null ? 0 : Int32.Parse(mask.Value, NumberStyles.HexNumber);
				permission.Sid = sid == null ? null : sid.Value;
				permission.AccountName = name == null ? permission.Sid : name.Value;
				permissions.Add(permission);
			}
			return permissions;
		}

		public List<string> GetReplicas(string folderUrl)
		{
			List<string> replicas = new List<string>();
			XPathNavigator list = PropFind(folderUrl, "http://schemas.microsoft.com/exchange/", "replicalist");
			if (list != null)
				foreach (XPathNavigator v in list.SelectChildren(XPathNodeType.Element))
					replicas.Add(v.Value);
			return replicas;
		}

		/// <summary>
		/// One property of a folder as XML, null when the server does not return it.
		/// </summary>
		private XPathNavigator PropFind(string folderUrl, string ns, string name)
		{
			string body = String.Format("<?xml version=\"1.0\"?><D:propfind xmlns:D=\"DAV:\" xmlns:p=\"{0}\"><D:prop><p:{1}/></D:prop></D:propfind>", ns, name);
			RequestSettings settings = new RequestSettings(new Uri(folderUrl), "PROPFIND");
			settings.Headers.Add("Depth", "0");
			settings.Request = new MemoryStream(Encoding.UTF8.GetBytes(body));
			RequestOperation operation = connection.CreateRequest(settings);
			operation.RunSynchronously();
			if (operation.Status != OperationStatus.Finished)
				throw new AgentException(String.Format("PROPFIND {0} failed: {1}", folderUrl, operation.Error != null ? operation.Error.Message : operation.Status.ToString()), operation.Error);
			XPathNavigator navigator = operation.Result.Content.CreateNavigator();
			XPathNavigator prop = navigator.SelectSingleNode(String.Format("//*[local-name()='propstat'][contains(*[local-name()='status'], ' 200 ')]/*[local-name()='prop']/*[local-name()='{0}' and namespace-uri()='{1}']", name, ns));
			return prop;
		}

		public IContactsCollector GetContactsCollector()
		{
			return new WebDavContactsCollector(connection);
		}
	}
}
