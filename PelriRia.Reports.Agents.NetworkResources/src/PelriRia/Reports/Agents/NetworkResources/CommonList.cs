using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
	/// <summary>
	/// A domain of NetworkResourcesADDomains: its ID and DNS name.
	/// </summary>
	public class DomainInfo
	{
		public int ID;
		public string DomainName;

		public DomainInfo(int id, string domainName)
		{
			ID = id;
			DomainName = domainName;
		}
	}

	/// <summary>
	/// Lists of the stored directory objects, keyed as the collectors look them up. Each list is
	/// cleared first, filled and its count returned; an error logs and returns what was added.
	/// The table name of the callers is not used.
	/// </summary>
	public class DomainsList
	{
		/// <summary>
		/// "LDAP://NCName" to domain ID, for the domains of the collection filter that answer.
		/// </summary>
		public static int GetDomainsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, Dictionary<string, int> domainsList)
		{
			Dictionary<string, DomainInfo> domains = new Dictionary<string, DomainInfo>();
			int count = GetDomainsList(queryBuilder, tableName, connectionString, domains);
			domainsList.Clear();
			foreach (KeyValuePair<string, DomainInfo> domain in domains)
				domainsList.Add(domain.Key, domain.Value.ID);
			return count;
		}

		public static int GetDomainsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, Dictionary<string, DomainInfo> domainsList)
		{
			domainsList.Clear();
			string query = queryBuilder.Build("SELECT NetworkResourcesADDomains.ID, NetworkResourcesADDomains.NCName, NetworkResourcesADDomains.DomainName FROM NetworkResourcesADDomains", new string[0]);
			CommonList.Read(connectionString, query, null, delegate(SqlDataReader reader)
			{
				string ncName = Convert.ToString(reader[1]);
				if (ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(ncName))
					domainsList.Add("LDAP://" + ncName, new DomainInfo(Convert.ToInt32(reader[0]), Convert.ToString(reader[2])));
			});
			return domainsList.Count;
		}

		/// <summary>
		/// The DNS name of a stored domain, or null.
		/// </summary>
		public static string GetDomaintDnsNameByID(string tableName, string connectionString, int domainID)
		{
			string name = null;
			SqlParameter id = new SqlParameter("@id", domainID);
			CommonList.Read(connectionString, "SELECT NetworkResourcesADDomains.DomainName FROM NetworkResourcesADDomains WHERE NetworkResourcesADDomains.ID = @id", new SqlParameter[] { id },
				delegate(SqlDataReader reader) { if (name == null) name = Convert.ToString(reader[0]); });
			return name;
		}
	}

	public class CommonList
	{
		internal delegate void RowHandler(SqlDataReader reader);

		/// <summary>
		/// "LDAP://DistinguishedName" to NetworkResourcesADObjects.ID for the objects of one class,
		/// in one domain (or all for a domainID of zero or less), newest first.
		/// </summary>
		public static int GetObjectsListByClass(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, string objectClass, Dictionary<string, int> objectsList)
		{
			string query = "SELECT NetworkResourcesADObjects.ID, NetworkResourcesADObjects.DistinguishedName FROM NetworkResourcesADObjects WHERE (NetworkResourcesADObjects.ObjectMasterClassName = @objectClass"
				+ (domainID > 0 ? " AND NetworkResourcesADObjects.Domain = @domainID)" : ")");
			string[] joined = objectClass == "organizationalUnit" ? new string[] { "NetworkResourcesADDomains" } : new string[] { "NetworkResourcesADDomains", "NetworkResourcesADOUs" };
			return GetDistinguishedNames(queryBuilder, query, joined, connectionString, domainID, objectClass, objectsList);
		}

		/// <summary>
		/// "LDAP://DistinguishedName" to NetworkResourcesADObjects.ID for every object.
		/// </summary>
		public static int GetObjectsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> objectsList)
		{
			string query = "SELECT NetworkResourcesADObjects.ID, NetworkResourcesADObjects.DistinguishedName FROM NetworkResourcesADObjects"
				+ (domainID > 0 ? " WHERE (NetworkResourcesADObjects.Domain = @domainID)" : "");
			return GetDistinguishedNames(queryBuilder, query, new string[] { "NetworkResourcesADDomains", "NetworkResourcesADOUs" }, connectionString, domainID, null, objectsList);
		}

		/// <summary>
		/// "LDAP://DistinguishedName" to NetworkResourcesADGroups.ID.
		/// </summary>
		public static int GetGroupsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, int domainID, Dictionary<string, int> groupsList)
		{
			string query = "SELECT NetworkResourcesADGroups.ID, NetworkResourcesADObjects.DistinguishedName FROM NetworkResourcesADObjects INNER JOIN NetworkResourcesADGroups ON NetworkResourcesADGroups.ObjectID = NetworkResourcesADObjects.ID"
				+ (domainID > 0 ? " WHERE (NetworkResourcesADObjects.Domain = @domainID)" : "");
			return GetDistinguishedNames(queryBuilder, query, new string[] { "NetworkResourcesADDomains", "NetworkResourcesADOUs" }, connectionString, domainID, null, groupsList);
		}

		/// <summary>
		/// Service name to NetworkResourcesServices.ID for one computer.
		/// </summary>
		public static int GetServicesList(QueryBuilderBase queryBuilder, string tableName, string connectionString, Dictionary<string, int> servicesList, int netbiosNameID)
		{
			servicesList.Clear();
			Read(connectionString, "SELECT NetworkResourcesServices.ID, NetworkResourcesServices.ServiceName FROM NetworkResourcesServices WHERE NetworkResourcesServices.NetbiosNameID = @netbiosNameID ORDER BY NetworkResourcesServices.DateStamp DESC",
				new SqlParameter[] { new SqlParameter("@netbiosNameID", netbiosNameID) },
				delegate(SqlDataReader reader) { Add(servicesList, Convert.ToString(reader[1]), Convert.ToInt32(reader[0])); });
			return servicesList.Count;
		}

		/// <summary>
		/// User SID to NetworkResourcesADUsers.ID, for the users of the collection filter.
		/// </summary>
		public static int GetUsersAccountsList(QueryBuilderBase queryBuilder, string tableName, string connectionString, Dictionary<string, int> usersList)
		{
			usersList.Clear();
			string query = "SELECT NetworkResourcesADUsers.ID, NetworkResourcesADUsers.SID FROM NetworkResourcesADUsers INNER JOIN NetworkResourcesADObjects ON NetworkResourcesADObjects.ID = NetworkResourcesADUsers.ObjectID WHERE (NetworkResourcesADUsers.SID IS NOT NULL)";
			query = queryBuilder.Build(query, new string[] { "NetworkResourcesADDomains", "NetworkResourcesADOUs" });
			Read(connectionString, query, null, delegate(SqlDataReader reader) { Add(usersList, Convert.ToString(reader[1]), Convert.ToInt32(reader[0])); });
			return usersList.Count;
		}

		private static int GetDistinguishedNames(QueryBuilderBase queryBuilder, string query, string[] joined, string connectionString, int domainID, string objectClass, Dictionary<string, int> list)
		{
			list.Clear();
			if (queryBuilder != null)
				query = queryBuilder.Build(query, joined);
			query += " ORDER BY NetworkResourcesADObjects.DateStamp DESC";
			List<SqlParameter> parameters = new List<SqlParameter>();
			if (query.Contains("@domainID"))
				parameters.Add(new SqlParameter("@domainID", domainID));
			if (objectClass != null)
				parameters.Add(new SqlParameter("@objectClass", objectClass));
			Read(connectionString, query, parameters.ToArray(), delegate(SqlDataReader reader)
			{
				string dn = Convert.ToString(reader[1]);
				if (ActiveDirectoryTimeoutChecker.CheckAdObjectAvailable(dn))
					Add(list, "LDAP://" + dn, Convert.ToInt32(reader[0]));
			});
			return list.Count;
		}

		/// <summary>
		/// The newest row of a key wins, as the queries are ordered newest first.
		/// </summary>
		private static void Add(Dictionary<string, int> list, string key, int id)
		{
			if (!list.ContainsKey(key))
				list.Add(key, id);
		}

		internal static void Read(string connectionString, string query, SqlParameter[] parameters, RowHandler handler)
		{
			try
			{
				using (SqlConnection conn = new SqlConnection(connectionString))
				{
					conn.Open();
					SqlCommand cmd = new SqlCommand(query, conn);
					if (parameters != null)
						cmd.Parameters.AddRange(parameters);
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
							handler(reader);
					}
				}
			}
			catch (SqlException e)
			{
				LogFile.Log(LogLevels.LogError, "Error executing sql query: {0}", e.Message);
			}
			catch (InvalidOperationException e)
			{
				LogFile.Log(LogLevels.LogError, "Error opening connection to database: {0}", e.Message);
			}
		}
	}
}
