/*
 * Resolves accounts to stored row IDs in the NetworkResources tables, and account names to SIDs
 * through Windows. Local user and group lookups try the SID first, through a shared static cache.
 * If that gives nothing, they fall back to an uncached name query with a BUILTIN\ or NT AUTHORITY\
 * prefix stripped. Directory lookups try the user table, then the group table, and cache either
 * hit under one key. LinkAccount chains these lookups to set at most one account column of a
 * DataRow. Every cache read and write here happens while holding the cache object's monitor.
 */
using System;

namespace PelriRia.Reports.Agents.NetworkResources
{
	/// <summary>
	/// Looks up stored account IDs; cached lookups are synchronized
	/// </summary>
	class UserAccounts
	{
		/// <summary>
		/// Process-wide cache of found IDs, shared by every lookup in this class. The key prefixes
		/// "[USER n]", "[GROUP n]", "[AD]" and "[AD-D-S]" keep the kinds of lookup apart. Only hits
		/// are stored, so a missing account is queried again on every call. Callers lock this
		/// object itself with Monitor.
		/// </summary>
		static PelriRia.Reports.Agents.Shared.CacheIds<string, int> _cacheIDs = new PelriRia.Reports.Agents.Shared.CacheIds<string, int>();

		/// <summary>
		/// Returns an empty list or a list with one ID. That ID comes from the newest local account
		/// row of the host matching the SID, or else from the newest row whose Username or
		/// AccountName matches the name. Callers test Count == 1. Username must be non-null
		/// whenever the SID step finds nothing, since StartsWith is called on it.
		/// </summary>
		public static System.Collections.Generic.List<int> GetLocalUserIDs(string connectionString, string sid, string Username, int NetbiosNameID)
		{
			var ids = new System.Collections.Generic.List<int>();
			using (var sql = new System.Data.SqlClient.SqlConnection(connectionString))
			{
				sql.Open();

				System.Data.SqlClient.SqlDataReader dr = null;
				System.Data.SqlClient.SqlCommand cmd = null;
				string key = null;
				if (null != sid && sid.Length > 0)
				{
					// Including the host ID keeps the same SID on different hosts apart: host 7
					// gives "[USER 7] " followed by the SID exactly as passed, so differently
					// cased SIDs get separate keys.
					key = string.Format("[USER {0}] {1}", NetbiosNameID, sid);
					try
					{
						// The database query on a cache miss runs while the lock is held, so
						// concurrent lookups through any method of this class wait for it.
						System.Threading.Monitor.Enter(_cacheIDs);
						int ID = 0;
						if (_cacheIDs.TryGetValue(key, ref ID))
							ids.Add(ID);
						else
						{
							cmd = new System.Data.SqlClient.SqlCommand(
								"SELECT NetworkResourcesLocalUserAccount.ID" +
								" FROM NetworkResourcesLocalUserAccount WHERE ((UPPER(NetworkResourcesLocalUserAccount.SID) = @sid) AND NetworkResourcesLocalUserAccount.NetbiosNameID = @netbiosNameId)" +
								" ORDER BY NetworkResourcesLocalUserAccount.DateStamp DESC", sql);
							// The SID is upper-cased here and UPPER is applied to the column,
							// which makes the match case-insensitive.
							cmd.Parameters.AddWithValue("@sid", sid.ToUpper());
							cmd.Parameters.AddWithValue("@netbiosNameId", NetbiosNameID);
							dr = cmd.ExecuteReader();
							if (dr.Read())
							{
								int id = Convert.ToInt32(dr["ID"]);
								ids.Add(id);
								_cacheIDs.Add(key, id);
							}
							dr.Close();
						}
					}
					finally
					{
						System.Threading.Monitor.Exit(_cacheIDs);
					}
					
				}

				// Runs when no SID was given or the SID lookup missed. Its result is not cached,
				// so the name query repeats on each such call.
				if (ids.Count == 0)
				{
					// Strips one known prefix, so "BUILTIN\Administrators" is compared as
					// "Administrators" and "NT AUTHORITY\SYSTEM" as "SYSTEM". Any other domain
					// prefix stays and is compared as part of the name.
					if (Username.StartsWith("BUILTIN\\", StringComparison.InvariantCultureIgnoreCase))
						Username = Username.Substring("BUILTIN\\".Length);
					if (Username.StartsWith("NT AUTHORITY\\", StringComparison.InvariantCultureIgnoreCase))
						Username = Username.Substring("NT AUTHORITY\\".Length);
					cmd = new System.Data.SqlClient.SqlCommand(
							"SELECT NetworkResourcesLocalUserAccount.ID" +
							" FROM NetworkResourcesLocalUserAccount WHERE ((UPPER(NetworkResourcesLocalUserAccount.Username) = @username OR UPPER(NetworkResourcesLocalUserAccount.AccountName) = @username) AND NetworkResourcesLocalUserAccount.NetbiosNameID = @netbiosNameId)" +
							" ORDER BY NetworkResourcesLocalUserAccount.DateStamp DESC", sql);
					cmd.Parameters.AddWithValue("@username", Username.ToUpper());
					cmd.Parameters.AddWithValue("@netbiosNameId", NetbiosNameID);
					dr = cmd.ExecuteReader();
					if (dr.Read())
					{
						int id = Convert.ToInt32(dr["ID"]);
						ids.Add(id);
					}
					dr.Close();
				}
				sql.Close();
			}
			return ids;
		}

		/// <summary>
		/// Does the same two-step lookup against the local group table. The cache key is prefixed
		/// "[GROUP n]", and the name is matched against UserGroupName or AccountName.
		/// </summary>
		public static System.Collections.Generic.List<int> GetLocalGroupIDs(string connectionString, string sid, string Username, int NetbiosNameID)
		{
			var ids = new System.Collections.Generic.List<int>();
			
			using (var sql = new System.Data.SqlClient.SqlConnection(connectionString))
			{
				sql.Open();

				System.Data.SqlClient.SqlDataReader dr = null;
				System.Data.SqlClient.SqlCommand cmd = null;
				string key = null;
				if (null != sid && sid.Length > 0)
				{
					try
					{
						key = string.Format("[GROUP {0}] {1}", NetbiosNameID, sid);
						System.Threading.Monitor.Enter(_cacheIDs);
						int ID = 0;
						if (_cacheIDs.TryGetValue(key, ref ID))
							ids.Add(ID);
						else
						{
							cmd = new System.Data.SqlClient.SqlCommand(
								"SELECT NetworkResourcesLocalUserGroup.ID" +
								" FROM NetworkResourcesLocalUserGroup WHERE ((UPPER(NetworkResourcesLocalUserGroup.SID) = @sid) AND NetworkResourcesLocalUserGroup.NetbiosNameID = @netbiosNameId)" +
								" ORDER BY NetworkResourcesLocalUserGroup.DateStamp DESC", sql);
							cmd.Parameters.AddWithValue("@sid", sid.ToUpper());
							cmd.Parameters.AddWithValue("@netbiosNameId", NetbiosNameID);
							dr = cmd.ExecuteReader();
							if (dr.Read())
							{
								int id = Convert.ToInt32(dr["ID"]);
								ids.Add(id);
								_cacheIDs.Add(key, id);
							}
							dr.Close();
						}
					}
					finally
					{
						System.Threading.Monitor.Exit(_cacheIDs);
					}
					
				}

				if (ids.Count == 0)
				{
					// A "BUILTIN\" prefix is removed before the name query, so for example
					// "BUILTIN\Users" is compared as "USERS".
					if (Username.StartsWith("BUILTIN\\", StringComparison.InvariantCultureIgnoreCase))
						Username = Username.Substring("BUILTIN\\".Length);
					if (Username.StartsWith("NT AUTHORITY\\", StringComparison.InvariantCultureIgnoreCase))
						Username = Username.Substring("NT AUTHORITY\\".Length);
					cmd = new System.Data.SqlClient.SqlCommand(
							"SELECT NetworkResourcesLocalUserGroup.ID" +
							" FROM NetworkResourcesLocalUserGroup WHERE ((UPPER(NetworkResourcesLocalUserGroup.UserGroupName) = @username OR UPPER(NetworkResourcesLocalUserGroup.AccountName) = @username) AND NetworkResourcesLocalUserGroup.NetbiosNameID = @netbiosNameId)" +
							" ORDER BY NetworkResourcesLocalUserGroup.DateStamp DESC", sql);
					cmd.Parameters.AddWithValue("@username", Username.ToUpper());
					cmd.Parameters.AddWithValue("@netbiosNameId", NetbiosNameID);
					dr = cmd.ExecuteReader();
					if (dr.Read())
					{
						int id = Convert.ToInt32(dr["ID"]);
						ids.Add(id);
					}
					dr.Close();
				}
				sql.Close();
			}
			return ids;
		}

		

		/// <summary>
		/// Looks up a directory object ID by account name, first among users and then among groups,
		/// newest DateStamp first. The key uses the name as given, not upper-cased, so "jdoe" and
		/// "JDOE" are cached separately even though the query treats them alike.
		/// </summary>
		public static System.Collections.Generic.List<int> GetADUserIDs(string connectionString, string Username)
		{
			System.Data.SqlClient.SqlConnection sql = null;

			System.Data.SqlClient.SqlDataReader dr = null;
            string key = null;
			System.Collections.Generic.List<int> ids = new System.Collections.Generic.List<int>();
			try
			{
				System.Threading.Monitor.Enter(_cacheIDs);
               
                key = "[AD] " + Username;

                if (_cacheIDs.ContainsKey(key))
                {
					int id = _cacheIDs[key];
                    ids.Add(id);
                }
                else
                {

					// The connection and both queries run inside the monitor, so every other
					// cached lookup waits until they finish.
					using (sql = new System.Data.SqlClient.SqlConnection(connectionString))
					{
						
						sql.Open();
						
						var cmd = new System.Data.SqlClient.SqlCommand("SELECT NetworkResourcesADObjects.ID" +
							" FROM NetworkResourcesADObjects INNER JOIN NetworkResourcesADUsers ON NetworkResourcesADUsers.ObjectID = NetworkResourcesADObjects.ID" +
							" WHERE (UPPER(NetworkResourcesADUsers.AccountName) = @username)" +
							" ORDER BY NetworkResourcesADUsers.DateStamp DESC", sql);
						cmd.Parameters.AddWithValue("@username", Username.ToUpper());
						dr = cmd.ExecuteReader();
						if (dr.Read())
						{
							int id = Convert.ToInt32(dr["ID"]);
							ids.Add(id);
							_cacheIDs.Add(key, id);
						}
						dr.Close();
						// This early return still disposes the connection through using and
						// releases the lock through finally.
						if (0 != ids.Count)
							return ids;

						cmd = new System.Data.SqlClient.SqlCommand("SELECT NetworkResourcesADObjects.ID" +
							" FROM NetworkResourcesADObjects INNER JOIN NetworkResourcesADGroups ON NetworkResourcesADGroups.ObjectID = NetworkResourcesADObjects.ID" +
							" WHERE (UPPER(NetworkResourcesADGroups.AccountName) = @username)" +
							" ORDER BY NetworkResourcesADGroups.DateStamp DESC", sql);
						cmd.Parameters.AddWithValue("@username", Username.ToUpper());
						dr = cmd.ExecuteReader();
						if (dr.Read())
						{
							int id = Convert.ToInt32(dr["ID"]);
							ids.Add(id);
							// Groups share the "[AD]" key with users, so a later call gets a
							// cached group ID with no record of which table it came from.
							if (!_cacheIDs.ContainsKey(key))
								_cacheIDs.Add(key, id);
						}

						dr.Close();
						sql.Close();
					}
                }
			}
			finally
			{
				System.Threading.Monitor.Exit(_cacheIDs);
			}
			
			return ids;
		}

		/// <summary>
		/// Works like GetADUserIDs but is limited to one domain and matches by SID, upper-cased.
		/// Domain 3 gives the key "[AD-D-S] 3--" followed by the SID. The SID must be non-null on a
		/// cache miss because ToUpper is called on it.
		/// </summary>
		public static System.Collections.Generic.List<int> GetADUserIDsByDomainAndSid(string connectionString, int domainId, string sid)
		{
			System.Data.SqlClient.SqlConnection sql = null;

			System.Data.SqlClient.SqlDataReader dr = null;
			string key = null;
			System.Collections.Generic.List<int> ids = new System.Collections.Generic.List<int>();
			try
			{
				System.Threading.Monitor.Enter(_cacheIDs);

				key = "[AD-D-S] " + domainId + "--" + sid;

				if (_cacheIDs.ContainsKey(key))
				{
					int id = _cacheIDs[key];
					ids.Add(id);
				}
				else
				{

					using (sql = new System.Data.SqlClient.SqlConnection(connectionString))
					{
						
						sql.Open();
						var cmd = new System.Data.SqlClient.SqlCommand("SELECT NetworkResourcesADObjects.ID FROM NetworkResourcesADObjects INNER JOIN NetworkResourcesADUsers ON NetworkResourcesADUsers.ObjectID = NetworkResourcesADObjects.ID INNER JOIN NetworkResourcesADDomains ON NetworkResourcesADDomains.ID = NetworkResourcesADObjects.Domain" +
							" WHERE (NetworkResourcesADDomains.ID = @domainId AND UPPER(NetworkResourcesADUsers.SID) = @sid)" +
							" ORDER BY NetworkResourcesADUsers.DateStamp DESC ", sql);
						cmd.Parameters.AddWithValue("@domainId", domainId);
						cmd.Parameters.AddWithValue("@sid", sid.ToUpper());
						dr = cmd.ExecuteReader();
						if (dr.Read())
						{
							int id = Convert.ToInt32(dr["ID"]);
							ids.Add(id);
							_cacheIDs.Add(key, id);
						}
						dr.Close();
						if (0 != ids.Count)
							return ids;

                        cmd = new System.Data.SqlClient.SqlCommand("SELECT NetworkResourcesADObjects.ID FROM NetworkResourcesADObjects INNER JOIN NetworkResourcesADGroups ON NetworkResourcesADGroups.ObjectID = NetworkResourcesADObjects.ID INNER JOIN NetworkResourcesADDomains ON NetworkResourcesADDomains.ID = NetworkResourcesADObjects.Domain" +
							" WHERE (NetworkResourcesADDomains.ID = @domainId AND UPPER(NetworkResourcesADGroups.SID) = @sid)" +
							" ORDER BY NetworkResourcesADGroups.DateStamp DESC ", sql);
						cmd.Parameters.AddWithValue("@domainId", domainId);
						cmd.Parameters.AddWithValue("@sid", sid.ToUpper());
						dr = cmd.ExecuteReader();
						if (dr.Read())
						{
							int id = Convert.ToInt32(dr["ID"]);
							ids.Add(id);
							if (!_cacheIDs.ContainsKey(key))
								_cacheIDs.Add(key, id);
						}

						dr.Close();
						sql.Close();
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(_cacheIDs);
			}
			
			return ids;
		}

		

		/// <summary>
		/// The name the stored local accounts, local groups or directory users of the host give
		/// the SID, else the SID itself.
		/// </summary>
		public static string GetAccountName(string connectionString, string sid, int NetbiosNameID)
		{
			// A SqlException is swallowed and the SID itself is returned, so a database failure
			// looks the same as an unknown account. Other exceptions still propagate.
			try
			{
				using (var sql = new System.Data.SqlClient.SqlConnection(connectionString))
				{
					sql.Open();
					// SID matching here is exact, without UPPER. Only the local branches are
					// limited to the host, and ExecuteScalar returns the first column of the first
					// row the union yields.
					var cmd = new System.Data.SqlClient.SqlCommand(
						"SELECT NetworkResourcesLocalUserAccount.AccountName FROM NetworkResourcesLocalUserAccount WHERE (NetworkResourcesLocalUserAccount.SID = @sid AND NetworkResourcesLocalUserAccount.NetbiosNameID = @NetbiosNameID) " +
						"UNION ALL SELECT NetworkResourcesLocalUserGroup.AccountName FROM NetworkResourcesLocalUserGroup WHERE (NetworkResourcesLocalUserGroup.SID = @sid AND NetworkResourcesLocalUserGroup.NetbiosNameID = @NetbiosNameID) " +
						"UNION ALL SELECT NetworkResourcesADUsers.AccountName FROM NetworkResourcesADUsers WHERE (NetworkResourcesADUsers.SID = @sid)", sql);
					cmd.Parameters.AddWithValue("@sid", sid);
					cmd.Parameters.AddWithValue("@NetbiosNameID", NetbiosNameID);
					object name = cmd.ExecuteScalar();
					// Both "no row" and a NULL AccountName fall through to returning the SID.
					if (name != null && name != System.DBNull.Value)
						return System.Convert.ToString(name);
				}
			}
			catch (System.Data.SqlClient.SqlException)
			{
			}
			return sid;
		}

		/// <summary>
		/// Links a row (columns LocalUserAccountID, LocalUserGroupID if it has one, ADObjectID) to
		/// the stored local account, else local group, else directory account of the SID or name,
		/// when exactly one matches.
		/// </summary>
		public static void LinkAccount(System.Data.DataRow row, string connectionString, string sid, string accountName, int NetbiosNameID)
		{
			// Each lookup returns at most one ID, so Count == 1 means "found". A step runs only
			// when the earlier ones found nothing. A table without a LocalUserGroupID column skips
			// the group step entirely. The directory step matches by account name only, never by
			// SID.
			System.Collections.Generic.List<int> ids = GetLocalUserIDs(connectionString, sid, accountName, NetbiosNameID);
			if (ids.Count == 1)
				row["LocalUserAccountID"] = ids[0];
			else if (row.Table.Columns.Contains("LocalUserGroupID") && (ids = GetLocalGroupIDs(connectionString, sid, accountName, NetbiosNameID)).Count == 1)
				row["LocalUserGroupID"] = ids[0];
			else if ((ids = GetADUserIDs(connectionString, accountName)).Count == 1)
				row["ADObjectID"] = ids[0];
		}

		#region translating accounts
		/// <summary>
		/// Resolves an account name to its SID string
		/// </summary>
		/// <param name="DomainName">FLAT domain name, i.e. AD or TESTDOMAIN, etc.</param>
		/// <param name="Username">Flat username, i.e. Administrator or jdoe, etc.</param>
		/// <returns>SID string, or null if the account cannot be resolved</returns>
		public static string TranslateUsernameToSid(string DomainName, string Username)
		{
			try
			{
				// NTAccount.Translate asks Windows to resolve the name. Any failure, including an
				// unmappable account, is logged and returned as null rather than thrown.
				var availableAccount = new System.Security.Principal.NTAccount(DomainName, Username);
				string SID = availableAccount.Translate(typeof(System.Security.Principal.SecurityIdentifier)).Value;
				return SID;
			}
			catch (System.Exception exception)
			{
				LogFile.Log(LogLevels.LogError, "Error in UserAccounts::TranslateUsernameToSid: {0}. Domain: {1}, account {2}", exception.Message, DomainName, Username);
				return null;
			}
		}

		public static string TranslateUsernameToSid(string Username)
		{
			try
			{
				var availableAccount = new System.Security.Principal.NTAccount(Username);
				string SID = availableAccount.Translate(typeof(System.Security.Principal.SecurityIdentifier)).Value;
				return SID;
			}
			catch (System.Exception exception)
			{
				LogFile.Log(LogLevels.LogError, "Error in UserAccounts::TranslateUsernameToSid({1}): {0}", exception.Message, Username);
				return null;
			}
		}

		#endregion
	}
}
