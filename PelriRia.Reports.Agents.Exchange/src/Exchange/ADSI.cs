namespace PelriRia.Reports.Agents.Exchange
{
	using System;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	using System.DirectoryServices;
	using ActiveDs;
	using PelriRia.Reports.Agents.Shared;

	/// <summary>
	/// An address list container of the Exchange organisation.
	/// </summary>
	public struct ADDRESS_LIST_INFO
	{
		public string Name;
		public string DN;
		public string Filter;
		public Guid ObjectGUID;
	}

	/// <summary>
	/// Directory lookups of the Exchange agent: rootDSE naming contexts, the Exchange organisation
	/// in the configuration partition, servers and their bindings. Paths without a server name are
	/// bound to the directory of the current security context.
	/// </summary>
	public static class ADSI
	{
		private static string _exchangeAdminDN;

		/// <summary>
		/// Seconds a directory search may take; it follows the agent's "AD timeout" setting.
		/// </summary>
		public static int DirectorySearcherTimeout
		{
			get
			{
				return ActiveDirectoryTimeoutChecker.ActiveDirectoryTimeout;
			}
		}

		/// <summary>
		/// Binds the entry; returns null when the object cannot be reached.
		/// </summary>
		public static DirectoryEntry GetDirectoryEntry(string path)
		{
			DirectoryEntry entry = null;
			try
			{
				entry = new DirectoryEntry(path);
				entry.RefreshCache();
				return entry;
			}
			catch (Exception ex)
			{
				LogFile.Log(LogLevels.LogFullDebug, "Cannot bind {0}: {1}", path, ex.Message);
				if (entry != null)
					entry.Dispose();
				return null;
			}
		}

		private static string GetRootDSEAttribute(string name)
		{
			using (DirectoryEntry rootDSE = new DirectoryEntry("LDAP://rootDSE"))
			{
				return Convert.ToString(rootDSE.Properties[name].Value);
			}
		}

		public static string GetSchemaNamingContext()
		{
			return GetRootDSEAttribute("schemaNamingContext");
		}

		public static string GetRootDomainNamingContext()
		{
			return GetRootDSEAttribute("rootDomainNamingContext");
		}

		public static string GetConfigurationNamingContext()
		{
			return GetRootDSEAttribute("configurationNamingContext");
		}

		/// <summary>
		/// The distinguished name of the Exchange organisation (the msExchOrganizationContainer under
		/// CN=Microsoft Exchange,CN=Services in the configuration partition).
		/// </summary>
		public static string GetExchangeAdminDN()
		{
			if (_exchangeAdminDN == null)
			{
				string exchangeContainer = "CN=Microsoft Exchange,CN=Services," + GetConfigurationNamingContext();
				List<string> organizations = GetObjects("LDAP://" + exchangeContainer, "(objectClass=msExchOrganizationContainer)", SearchScope.OneLevel);
				if (organizations.Count == 0)
					throw new AgentException("Exchange organization not found in " + exchangeContainer);
				_exchangeAdminDN = organizations[0];
			}
			return _exchangeAdminDN;
		}

		/// <summary>
		/// Distinguished names of the Exchange servers of the organisation.
		/// </summary>
		public static List<string> ADGetExchangeServersDNs()
		{
			return GetObjects("LDAP://" + GetExchangeAdminDN(), "(objectClass=msExchExchangeServer)", SearchScope.Subtree);
		}

		/// <summary>
		/// Distinguished names of the objects under the domain (the global catalog when gc is set)
		/// that match the filter.
		/// </summary>
		public static List<string> GetAdObjects(string domain, string filter, bool gc)
		{
			return GetObjects((gc ? "GC://" : "LDAP://") + domain, filter, SearchScope.Subtree);
		}

		private static List<string> GetObjects(string rootPath, string filter, SearchScope scope)
		{
			List<string> result = new List<string>();
			using (DirectoryEntry root = new DirectoryEntry(rootPath))
			using (DirectorySearcher searcher = new DirectorySearcher(root, filter, new string[] { "distinguishedName" }, scope))
			{
				searcher.ClientTimeout = new TimeSpan(0, 0, DirectorySearcherTimeout);
				using (SearchResultCollection found = searcher.FindAll())
				{
					foreach (SearchResult sr in found)
					{
						if (sr.Properties["distinguishedName"].Count > 0)
							result.Add(Convert.ToString(sr.Properties["distinguishedName"][0]));
					}
				}
			}
			return result;
		}

		/// <summary>
		/// The host name of an Exchange server, from the ncacn_ip_tcp entry of its networkAddress;
		/// the server's common name when it has none.
		/// </summary>
		public static string GetServerAddress(string serverDN)
		{
			DirectoryEntry server = GetDirectoryEntry("LDAP://" + serverDN);
			if (server == null)
				return null;
			using (server)
			{
				foreach (object address in server.Properties["networkAddress"])
				{
					string value = Convert.ToString(address);
					if (value.StartsWith("ncacn_ip_tcp:", StringComparison.OrdinalIgnoreCase))
						return value.Substring("ncacn_ip_tcp:".Length);
				}
				return Convert.ToString(server.Properties["cn"].Value);
			}
		}

		/// <summary>
		/// The node names of a clustered mailbox server (heuristics bit 0x800) from its
		/// networkAddress entries; null for a server that is not clustered.
		/// </summary>
		public static string[] ExpandClusteredMailboxServerDn(string serverDN)
		{
			DirectoryEntry server = GetDirectoryEntry("LDAP://" + serverDN);
			if (server == null)
				return null;
			using (server)
			{
				object heuristics = server.Properties["heuristics"].Value;
				if (heuristics == null || (Convert.ToInt32(heuristics) & 0x00000800) == 0)
					return null;
				List<string> nodes = new List<string>();
				foreach (object address in server.Properties["networkAddress"])
				{
					string value = Convert.ToString(address);
					if (value.StartsWith("ncacn_ip_tcp:", StringComparison.OrdinalIgnoreCase))
						nodes.Add(value.Substring("ncacn_ip_tcp:".Length));
				}
				return nodes.ToArray();
			}
		}

		/// <summary>
		/// Puts another server name into a metabase path such as IIS://server/W3SVC/1/ROOT.
		/// </summary>
		public static string ReplaceServerName(string path, string serverName)
		{
			const string prefix = "IIS://";
			if (!path.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
				return path;
			int end = path.IndexOf('/', prefix.Length);
			return prefix + serverName + (end < 0 ? "" : path.Substring(end));
		}

		/// <summary>
		/// Whether IIS metabase paths (IIS://) can be bound on this machine.
		/// </summary>
		public static bool IsMetabaseProviderAvailable()
		{
			try
			{
				using (DirectoryEntry entry = new DirectoryEntry("IIS://localhost/W3SVC"))
				{
					entry.RefreshCache();
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// The SMTP domain of the default recipient policy (the policy applied last), without "@".
		/// </summary>
		public static string GetDefaultSMTPDomain()
		{
			string domain = null;
			int lastOrder = int.MinValue;
			using (DirectoryEntry root = new DirectoryEntry("LDAP://CN=Recipient Policies," + GetExchangeAdminDN()))
			using (DirectorySearcher searcher = new DirectorySearcher(root, "(objectClass=msExchRecipientPolicy)", new string[] { "gatewayProxy", "msExchPolicyOrder" }, SearchScope.OneLevel))
			using (SearchResultCollection found = searcher.FindAll())
			{
				foreach (SearchResult sr in found)
				{
					int order = sr.Properties["msExchPolicyOrder"].Count > 0 ? Convert.ToInt32(sr.Properties["msExchPolicyOrder"][0]) : 0;
					if (order < lastOrder)
						continue;
					foreach (object proxy in sr.Properties["gatewayProxy"])
					{
						string value = Convert.ToString(proxy);
						// the primary address type is written in capitals
						if (value.StartsWith("SMTP:", StringComparison.Ordinal))
						{
							domain = value.Substring(5).TrimStart('@');
							lastOrder = order;
						}
					}
				}
			}
			return domain;
		}

		/// <summary>
		/// Escapes the characters that have a meaning in an LDAP search filter value.
		/// </summary>
		public static string QuoteLdapSearchFilter(string value)
		{
			if (value == null)
				return null;
			return value.Replace("\\", "\\5c").Replace("*", "\\2a").Replace("(", "\\28").Replace(")", "\\29").Replace("\0", "\\00");
		}

		/// <summary>
		/// Reads an attribute of the entry; false when the entry lacks it.
		/// </summary>
		public static bool TryGetAttribute(DirectoryEntry entry, string name, ref object value)
		{
			value = null;
			try
			{
				if (entry != null && entry.Properties.Contains(name))
					value = entry.Properties[name].Value;
			}
			catch (Exception ex)
			{
				LogFile.Log(LogLevels.LogFullDebug, "Cannot read {0} of {1}: {2}", name, entry.Path, ex.Message);
			}
			return value != null;
		}

		/// <summary>
		/// Reads a constructed attribute (one the directory computes on request, such as
		/// canonicalName) of the object with the given distinguished name.
		/// </summary>
		public static string GetConstructedAttribute(string dn, string name)
		{
			using (DirectoryEntry entry = new DirectoryEntry("LDAP://" + dn))
			{
				entry.RefreshCache(new string[] { name });
				return Convert.ToString(entry.Properties[name].Value);
			}
		}

		/// <summary>
		/// Reads a property through the ADSI object; false when the object lacks it.
		/// </summary>
		public static bool GetNativeProperty(IADs nativeObject, string name, ref object value)
		{
			try
			{
				value = nativeObject.Get(name);
				return value != null;
			}
			catch (Exception)
			{
				value = null;
				return false;
			}
		}

		/// <summary>
		/// The address lists of the organisation (the address book containers under
		/// CN=Address Lists Container).
		/// </summary>
		public static List<ADDRESS_LIST_INFO> GetAddressLists()
		{
			List<ADDRESS_LIST_INFO> lists = new List<ADDRESS_LIST_INFO>();
			DirectoryEntry root = GetDirectoryEntry("LDAP://CN=Address Lists Container," + GetExchangeAdminDN());
			if (root == null)
				return lists;
			using (root)
			using (DirectorySearcher searcher = new DirectorySearcher(root, "(objectClass=addressBookContainer)", new string[] { "displayName", "cn", "distinguishedName", "purportedSearch", "objectGUID" }, SearchScope.Subtree))
			{
				searcher.ClientTimeout = new TimeSpan(0, 0, DirectorySearcherTimeout);
				using (SearchResultCollection found = searcher.FindAll())
				{
					foreach (SearchResult sr in found)
					{
						ADDRESS_LIST_INFO info = new ADDRESS_LIST_INFO();
						info.DN = Convert.ToString(sr.Properties["distinguishedName"][0]);
						info.Name = Convert.ToString(sr.Properties[sr.Properties["displayName"].Count > 0 ? "displayName" : "cn"][0]);
						if (sr.Properties["purportedSearch"].Count > 0)
							info.Filter = Convert.ToString(sr.Properties["purportedSearch"][0]);
						if (sr.Properties["objectGUID"].Count > 0)
							info.ObjectGUID = new Guid((byte[])sr.Properties["objectGUID"][0]);
						lists.Add(info);
					}
				}
			}
			return lists;
		}

		/// <summary>
		/// The exadmin bindings of a server, as collected into ExchangeServerExadminBindings.
		/// </summary>
		public static List<ExadminBinding> GetExadminBindings(string connectionString, int serverId)
		{
			List<ExadminBinding> bindings = new List<ExadminBinding>();
			using (SqlConnection connection = new SqlConnection(connectionString))
			{
				connection.Open();
				SqlCommand cmd = new SqlCommand("SELECT ServerAddress, ServerPort, ExadminFolderName FROM ExchangeServerExadminBindings WHERE ServerID = @serverId", connection);
				cmd.Parameters.AddWithValue("@serverId", serverId);
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						int port = reader.IsDBNull(1) ? 0 : Convert.ToInt32(reader[1]);
						bindings.Add(new ExadminBinding(Convert.ToString(reader[0]), port, Convert.ToString(reader[2])));
					}
				}
			}
			return bindings;
		}
	}
}
