/*
 * Fills caller-supplied Hashtables with suggestion values, mostly read from Active Directory
 * through the shared helper. Each method adds every value as a key with a null value and skips
 * keys already present. It returns the table's total Count, which includes entries that were there
 * before the call, not just the ones it added. A null table returns 0 before any directory query
 * runs. The directory-backed methods differ only in filter, attribute and search root, and
 * GetExchangeBuildNumbersList fills in fixed values instead.
 */
namespace PelriRia.Reports.Agents.Exchange
{
	internal class SuggestionLists
	{
		/// <summary>
		/// Reads the cn of each Exchange server object under the path from
		/// ADSI.GetExchangeAdminDN().
		/// </summary>
		public static System.Int32 GetExchangeServerNetbiosNameList(System.Collections.Hashtable ht)
		{
			System.String value = null;

			// Returning 0 here also skips the directory query.
			if(null == ht)
			{
				return 0;
			}

			// Получим список ExchangeServer
			System.Collections.Generic.List<System.String> serverObjectList = PelriRia.Reports.Agents.Shared.ActiveDirectoryHelper.GetObjects(
				ADSI.GetExchangeAdminDN(),
				"(objectCategory=msExchExchangeServer)",
				"cn");

			foreach(System.String server in serverObjectList)
			{
				value = server;

				// Hashtable compares string keys case-sensitively. If ht holds "SRV1" and the
				// query returns "SRV1" and "SRV2", only "SRV2" is added and the method returns 2.
				if(!ht.ContainsKey(value))
				{
					ht.Add(value,null);
				}
			}

			return ht.Count;
		}
		/// <summary>
		/// Searches with GetObjectsFromConfiguration and a partial LDAP path instead of the admin
		/// DN used by the other directory methods.
		/// </summary>
		public static System.Int32 GetAdministrativeGroupList(System.Collections.Hashtable ht)
		{
			System.String value = null;

			if(null == ht)
			{
				return 0;
			}

			// Получим список ExchangeAdministrativeGroups
			System.Collections.Generic.List<System.String> groupObjectList = PelriRia.Reports.Agents.Shared.ActiveDirectoryHelper.GetObjectsFromConfiguration(
				"LDAP://CN=Microsoft Exchange,CN=Services,",
				"(objectClass=msExchAdminGroup)",
				"cn");

			foreach(System.String group in groupObjectList)
			{
				value = group;

				if(!ht.ContainsKey(value))
				{
					ht.Add(value,null);
				}
			}

			return ht.Count;
		}
		/// <summary>
		/// Same search as GetAdministrativeGroupList, with a routing-group class filter.
		/// </summary>
		public static System.Int32 GetRoutingGroupList(System.Collections.Hashtable ht)
		{
			System.String value = null;

			if(null == ht)
			{
				return 0;
			}

			// Получим список ExchangeRoutingGroups
			System.Collections.Generic.List<System.String> groupObjectList = PelriRia.Reports.Agents.Shared.ActiveDirectoryHelper.GetObjectsFromConfiguration(
				"LDAP://CN=Microsoft Exchange,CN=Services,",
				"(objectClass=msExchRoutingGroup)",
				"cn");

			foreach(System.String group in groupObjectList)
			{
				value = group;

				if(!ht.ContainsKey(value))
				{
					ht.Add(value,null);
				}
			}

			return ht.Count;
		}
		/// <summary>
		/// Storage group names are read from the admin DN, like servers and stores.
		/// </summary>
		public static System.Int32 GetStorageGroupList(System.Collections.Hashtable ht)
		{
			System.String value = null;

			if(null == ht)
			{
				return 0;
			}

			// Получим список ExchangeStorageGroup
			System.Collections.Generic.List<System.String> groupObjectList = PelriRia.Reports.Agents.Shared.ActiveDirectoryHelper.GetObjects(
				ADSI.GetExchangeAdminDN(),
				"(objectClass=msExchStorageGroup)",
				"cn");

			foreach(System.String group in groupObjectList)
			{
				value = group;

				if(!ht.ContainsKey(value))
				{
					ht.Add(value,null);
				}
			}

			return ht.Count;
		}
		public static System.Int32 GetMailboxStoreList(System.Collections.Hashtable ht)
		{
			System.String value = null;

			if(null == ht)
			{
				return 0;
			}

			// Получим список ExchangeMailboxStore
			System.Collections.Generic.List<System.String> mailboxStoreObjectList = PelriRia.Reports.Agents.Shared.ActiveDirectoryHelper.GetObjects(
				ADSI.GetExchangeAdminDN(),
				"(objectClass=msExchPrivateMDB)",
				"cn");

			foreach(System.String mailboxStore in mailboxStoreObjectList)
			{
				value = mailboxStore;

				if(!ht.ContainsKey(value))
				{
					ht.Add(value,null);
				}
			}

			return ht.Count;
		}
		/// <summary>
		/// Reads full distinguished names instead of cn, then turns each one into an address.
		/// </summary>
		public static System.Int32 GetExchangeServerDNSNameList(System.Collections.Hashtable ht)
{
			System.String value = null;

			if(null == ht)
			{
				return 0;
			}

			// Получим список ExchangeServer
			System.Collections.Generic.List<System.String> serverObjectList = PelriRia.Reports.Agents.Shared.ActiveDirectoryHelper.GetObjects(
				ADSI.GetExchangeAdminDN(),
				"(objectCategory=msExchExchangeServer)",
				"distinguishedName");

			foreach(System.String exchangeServerDN in serverObjectList)
			{
				value = ADSI.GetServerAddress(exchangeServerDN);

				// Servers whose address comes back null or empty add no entry.
				if(!System.String.IsNullOrEmpty(value))
				{
					if(!ht.ContainsKey(value))
					{
						ht.Add(value,null);
					}
				}
			}

			return ht.Count;
		}
		/// <summary>
		/// Public folder tree common names.
		/// </summary>
		public static System.Int32 GetPublicFolderTreeCommonNameList(System.Collections.Hashtable ht)
		{
			System.String value = null;

			if(null == ht)
			{
				return 0;
			}

			// Получим список PublicFolderTree
			System.Collections.Generic.List<System.String> objectList = PelriRia.Reports.Agents.Shared.ActiveDirectoryHelper.GetObjects(
				ADSI.GetExchangeAdminDN(),
				"(objectClass=msExchPFTree)",
				"cn");

			foreach(System.String element in objectList)
			{
				value = element;

				if(!ht.ContainsKey(value))
				{
					ht.Add(value,null);
				}
			}

			return ht.Count;
		}
		/// <summary>
		/// Public store common names.
		/// </summary>
		public static System.Int32 GetPublicStoreCommonNameList(System.Collections.Hashtable ht)
		{
			System.String value = null;

			if(null == ht)
			{
				return 0;
			}

			// Получим список PublicStore
			System.Collections.Generic.List<System.String> objectList = PelriRia.Reports.Agents.Shared.ActiveDirectoryHelper.GetObjects(
				ADSI.GetExchangeAdminDN(),
				"(objectClass=msExchPublicMDB)",
				"cn");

			foreach(System.String element in objectList)
			{
				value = element;

				if(!ht.ContainsKey(value))
				{
					ht.Add(value,null);
				}
			}

			return ht.Count;
		}
		/// <summary>
		/// Unlike the other methods, this one queries nothing and adds eight fixed strings.
		/// </summary>
		public static System.Int32 GetExchangeBuildNumbersList(System.Collections.Hashtable ht)
		{
			if(null == ht)
			{
				return 0;
			}

			// Adds directly without ContainsKey, so if ht already holds any of these keys,
			// Hashtable.Add throws ArgumentException.
			ht.Add("4.0",null);
			ht.Add("5.0",null);
			ht.Add("5.5",null);
			ht.Add("6.0",null);
			ht.Add("6.5",null);
			ht.Add("8.0",null);
			ht.Add("8.1",null);
			ht.Add("14.0",null);

			// On an empty table this returns 8. With one unrelated key already present it returns
			// 9.
			return ht.Count;
		}
	}
}
