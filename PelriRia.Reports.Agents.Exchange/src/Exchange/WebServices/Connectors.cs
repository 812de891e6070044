using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

namespace PelriRia.Reports.Agents.Exchange.WebServices
{
	/// <summary>
	/// Opens mailboxes of one Exchange server through the exadmin bindings of its web server
	/// (http://binding/exadmin/Admin/domain/MBX/alias/), trying the bindings in turn.
	/// </summary>
	public class WebDavMailboxConnector
	{
		private readonly List<ExadminBinding> bindings;
		private readonly string serverDn;
		private readonly decimal version;
		private int inoperable;

		public WebDavMailboxConnector(List<ExadminBinding> bindings, string serverDn, decimal version)
		{
			this.bindings = bindings ?? new List<ExadminBinding>();
			this.serverDn = serverDn;
			this.version = version;
		}

		public int AvailableServersCount
		{
			get { return bindings.Count; }
		}

		/// <summary>
		/// Whether every binding failed to answer at all (rather than refusing the mailbox).
		/// </summary>
		public bool IsAllServersInoperable
		{
			get { return bindings.Count > 0 && inoperable == bindings.Count; }
		}

		/// <summary>
		/// The mailbox of the user (an SMTP address; its local part is the mailbox alias), or null
		/// when no binding opens it. Servers reached only through Exchange Web Services (ewsUrl,
		/// no exadmin binding) are not read.
		/// </summary>
		public IWebService GetMailboxConnection(string user, string ewsUrl)
		{
			inoperable = 0;
			string alias = user.Split('@')[0];
			string domain = user.IndexOf('@') > 0 ? user.Substring(user.IndexOf('@') + 1) : ADSI.GetDefaultSMTPDomain();
			if (bindings.Count == 0)
				LogFile.Log(LogLevels.LogError, "No exadmin binding of {0} (version {1}); mailbox {2} is not read through EWS {3}", serverDn, version, user, ewsUrl);
			foreach (ExadminBinding binding in bindings)
			{
				WebDavMailbox mailbox = new WebDavMailbox();
				try
				{
					mailbox.Connect(String.Format("http://{0}/{1}/Admin/{2}/MBX/{3}/", binding.GetAddress(), binding.exadmin, domain, alias), null, null, true);
					return mailbox;
				}
				catch (AgentException ex)
				{
					if (IsUnreachable(ex))
						inoperable++;
					LogFile.Log(LogLevels.LogError, "Cannot open mailbox {0} on {1}: {2}", user, binding.GetAddress(), ex.Message);
				}
			}
			return null;
		}

		internal static bool IsUnreachable(AgentException ex)
		{
			WebException web = ex.InnerException as WebException;
			return ex.InnerException is SocketException || (web != null && web.Response == null);
		}
	}

	/// <summary>
	/// Opens a public folder tree through a server's exadmin binding
	/// (http://server/exadmin/Admin/domain/tree/).
	/// </summary>
	public class PublicFoldersConnector
	{
		private readonly NetworkCredential credentials;

		/// <param name="credentials">null for the agent's own account</param>
		public PublicFoldersConnector(NetworkCredential credentials)
		{
			this.credentials = credentials;
		}

		/// <summary>
		/// The tree, or null when it cannot be opened; a null server address stands for Exchange
		/// Web Services, which are not read.
		/// </summary>
		public IWebService GetPublicFoldersConnection(string serverAddress, string exadminFolderName, string pfTreeName, string ewsUrl)
		{
			if (String.IsNullOrEmpty(serverAddress))
			{
				LogFile.Log(LogLevels.LogNormal, "Public folder tree {0} is not read through EWS {1}", pfTreeName, ewsUrl);
				return null;
			}
			WebDavMailbox tree = new WebDavMailbox();
			try
			{
				tree.Connect(String.Format("http://{0}/{1}/Admin/{2}/{3}/", serverAddress, exadminFolderName, ADSI.GetDefaultSMTPDomain(), Uri.EscapeDataString(pfTreeName)),
					credentials == null ? null : credentials.UserName, credentials == null ? null : credentials.Password, true);
				return tree;
			}
			catch (AgentException ex)
			{
				LogFile.Log(LogLevels.LogError, "Cannot open public folder tree {0} on {1}: {2}", pfTreeName, serverAddress, ex.Message);
				return null;
			}
		}
	}
}
