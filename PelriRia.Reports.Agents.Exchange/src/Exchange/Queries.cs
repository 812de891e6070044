/*
 * Looks up ids, names and addresses in a SQL Server reporting database of Exchange and directory
 * data, with one static method per lookup. Most methods open their own SqlConnection from the
 * connection string, run one or a few queries, close the connection on success and dispose it in a
 * finally block; GetObjectIDBySmtpAddress instead uses an open connection passed in by the caller.
 * Names and distinguished names are matched case-insensitively by upper- or lower-casing both
 * sides, and where several rows can match, most queries take the newest by DateStamp. Several
 * lookups try tables in order (users, then groups, then computers) until one yields an id. Some
 * methods call others: GetObjectIDByAccountName hands bare SIDs to GetObjectIDBySid, and
 * GetPFAuthEmails calls GetMailboxPrimarySmtpAddress for each mailbox.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Security;
using System.Security.Principal;
using System.DirectoryServices;
using System.Management;
using System.ComponentModel;

namespace PelriRia.Reports.Agents.Exchange
{
	public class Queries
	{
		/// <summary>
		/// Resolves an ExchangeADUsers.ID (the user row, not the directory object id) from
		/// "DOMAIN\account" or from a bare account name; returns null when no row matches and also
		/// when two or more rows match.
		/// </summary>
		public static Nullable<int> GetUserIDByName(string connectionString, string userName)
		{
			{
				SqlConnection connection = null;
				SqlDataReader reader = null;
				SqlCommand cmd = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmd = null;

					int slash = userName.IndexOf("\\");
					if (slash != (-1))
					{
						// Domain specified
						string dn = null;
						dn = userName.Substring(0, slash);
						userName = userName.Substring(slash + 1);

						cmd = new SqlCommand("SELECT ExchangeADUsers.ID FROM ExchangeADUsers INNER JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADUsers.ObjectID INNER JOIN ExchangeADDomains ON ExchangeADObjects.Domain = ExchangeADDomains.ID WHERE (UPPER(ExchangeADDomains.NetbiosName) = @domain AND UPPER(ExchangeADUsers.SAMAccountName) = @account)", connection);
						cmd.Parameters.AddWithValue("@domain", dn.ToUpper());
						cmd.Parameters.AddWithValue("@account", userName.ToUpper());
					}
					else
					{
						// No domain specified
						cmd = new SqlCommand("SELECT ExchangeADUsers.ID FROM ExchangeADUsers WHERE (UPPER(ExchangeADUsers.SAMAccountName) = @account)", connection);
						cmd.Parameters.AddWithValue("@account", userName.ToUpper());
					}

					// Without a domain the query spans all domains, so one account name present in
					// two domains reaches the ambiguity check below and yields null.
					reader = cmd.ExecuteReader();

					Nullable<int> id = null;

					if (reader.Read())
					{
						id = Convert.ToInt32(reader["ID"]);
					}

					// More than one user with this active directory name - the name is ambiguous
					if (reader.Read())
					{
						reader.Close();
						connection.Close();
						return null;
					}

					reader.Close();
					connection.Close();

					return id;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		/// <summary>
		/// Returns an ExchangeADObjects.ID, which users, groups and computers share, for
		/// "DOMAIN\name" or for a bare SID string; null when nothing matches.
		/// </summary>
		public static Nullable<int> GetObjectIDByAccountName(string connectionString, string accountName)
		{
			{
				SqlConnection connection = null;
				SqlCommand cmd = null;
				SqlDataReader reader = null;
				SqlDataReader reader2 = null;
				SqlDataReader reader3 = null;
				string domain = null;
				int slash = 0;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmd = null;
					slash = accountName.IndexOf("\\");
					if (slash == -1)
					{
						// A bare name is accepted only when it starts with S-1-5 in any letter
						// case; that lookup runs on its own connection, and any other bare name
						// returns null without querying.
						if (accountName.StartsWith("S-1-5", StringComparison.InvariantCultureIgnoreCase))
						{
							return GetObjectIDBySid(connectionString, accountName);
						}
						else
						{
							return null;
						}
					}
					else
					{
						domain = accountName.Substring(0, slash);
						accountName = accountName.Substring(slash + 1);
						// Users are tried first, then groups, then computers; each later stage
						// runs only if the earlier ones found nothing, and within a stage the row
						// with the newest DateStamp wins.
						cmd = new SqlCommand("SELECT TOP 1 ExchangeADObjects.ID FROM ExchangeADUsers INNER JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADUsers.ObjectID INNER JOIN ExchangeADDomains ON ExchangeADObjects.Domain = ExchangeADDomains.ID WHERE (UPPER(ExchangeADDomains.NetbiosName) = @domain AND UPPER(ExchangeADUsers.SAMAccountName) = @account) ORDER BY ExchangeADUsers.DateStamp DESC", connection);
						cmd.Parameters.AddWithValue("@domain", domain.ToUpper());
						cmd.Parameters.AddWithValue("@account", accountName.ToUpper());
						reader = cmd.ExecuteReader();
						Nullable<int> id = null;
						if (reader.Read())
						{
							id = Convert.ToInt32(reader["ID"]);
						}
						reader.Close();
						if (!id.HasValue)
						{
							cmd = new SqlCommand("SELECT TOP 1 ExchangeADObjects.ID FROM ExchangeADGroups INNER JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADGroups.ObjectID INNER JOIN ExchangeADDomains ON ExchangeADObjects.Domain = ExchangeADDomains.ID WHERE (UPPER(ExchangeADDomains.NetbiosName) = @domain AND UPPER(ExchangeADGroups.SAMAccountName) = @account) ORDER BY ExchangeADGroups.DateStamp DESC", connection);
							cmd.Parameters.AddWithValue("@domain", domain.ToUpper());
							cmd.Parameters.AddWithValue("@account", accountName.ToUpper());
							reader2 = cmd.ExecuteReader();
							if (reader2.Read())
							{
								id = Convert.ToInt32(reader2["ID"]);
							}
							reader2.Close();
						}

						if (!id.HasValue)
						{
							// Computers are matched on FullName rather than SAMAccountName, so the
							// text after the backslash is compared with the computer's full name.
							cmd = new SqlCommand("SELECT TOP 1 ExchangeADObjects.ID FROM ExchangeADComputers INNER JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADComputers.ObjectID INNER JOIN ExchangeADDomains ON ExchangeADObjects.Domain = ExchangeADDomains.ID WHERE (UPPER(ExchangeADDomains.NetbiosName) = @domain AND UPPER(ExchangeADComputers.FullName) = @account) ORDER BY ExchangeADComputers.DateStamp DESC ", connection);
							cmd.Parameters.AddWithValue("@domain", domain.ToUpper());
							cmd.Parameters.AddWithValue("@account", accountName.ToUpper());
							reader3 = cmd.ExecuteReader();
							if (reader3.Read())
							{
								id = Convert.ToInt32(reader3["ID"]);
							}
							reader3.Close();
						}

						reader.Close();
						connection.Close();
						return id;
					}
				}
				finally
				{
					connection.Dispose();
				}
			}
		}
		
		/// <summary>
		/// The directory object that has this SMTP proxy address; null for outside addresses.
		/// </summary>
		public static Nullable<int> GetObjectIDBySmtpAddress(SqlConnection connection, string address)
		{
			// Uses the caller's open connection and leaves it open; only proxy entries of type
			// 'smtp' are searched, with both sides lower-cased.
			SqlCommand cmd = new SqlCommand("SELECT TOP 1 ObjectID FROM ExchangeADObjectsProxyAddresses WHERE LOWER(ProxyAddressType) = 'smtp' AND LOWER(ProxyAddressValue) = @address", connection);
			cmd.Parameters.AddWithValue("@address", address.ToLowerInvariant());
			object id = cmd.ExecuteScalar();
			// ExecuteScalar gives null when no row matches and DBNull when the ObjectID value is
			// null; both become a null result.
			return id == null || id is DBNull ? (Nullable<int>)null : Convert.ToInt32(id);
		}

		/// <summary>
		/// Looks up a SID among users and then among groups, newest DateStamp first; computers are
		/// not searched here, so a computer's SID yields null.
		/// </summary>
		public static Nullable<int> GetObjectIDBySid(string connectionString, string sid)
		{
			{
				SqlConnection connection = null;
				SqlCommand cmd = null;
				SqlDataReader reader = null;
				SqlDataReader reader2 = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmd = null;
					cmd = new SqlCommand("SELECT TOP 1 ExchangeADObjects.ID FROM ExchangeADUsers INNER JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADUsers.ObjectID INNER JOIN ExchangeADDomains ON ExchangeADObjects.Domain = ExchangeADDomains.ID WHERE (UPPER(ExchangeADUsers.SID) = @sid) ORDER BY ExchangeADUsers.DateStamp DESC", connection);
					// SIDs are compared upper-cased, so "s-1-5-..." and "S-1-5-..." match the same
					// row.
					cmd.Parameters.AddWithValue("@sid", sid.ToUpper());
					reader = cmd.ExecuteReader();
					Nullable<int> id = null;
					if (reader.Read())
					{
						id = Convert.ToInt32(reader["ID"]);
					}
					reader.Close();
					if (!id.HasValue)
					{
						cmd = new SqlCommand("SELECT TOP 1 ExchangeADObjects.ID FROM ExchangeADGroups INNER JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADGroups.ObjectID INNER JOIN ExchangeADDomains ON ExchangeADObjects.Domain = ExchangeADDomains.ID WHERE (UPPER(ExchangeADGroups.SID) = @sid) ORDER BY ExchangeADGroups.DateStamp DESC", connection);
						cmd.Parameters.AddWithValue("@sid", sid.ToUpper());
						reader2 = cmd.ExecuteReader();
						if (reader2.Read())
						{
							id = Convert.ToInt32(reader2["ID"]);
						}
						reader2.Close();
					}

					reader.Close();
					connection.Close();
					return id;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		/// <summary>
		/// Builds "NETBIOS\SAMAccountName" for an object id, trying users and then groups; the id's
		/// formatted text is written straight into the SQL string, so it has to format as a plain
		/// number.
		/// </summary>
		public static string GetAccountNameByObjectId(string connectionString, System.ValueType id)
		{
			{
				SqlConnection connection = null;
				SqlDataReader reader = null;
				SqlDataReader reader2 = null;
				SqlCommand cmd = null;
				string res = null;
				string domain = null;
				string domain1 = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmd = null;
					cmd = new SqlCommand(String.Format("SELECT TOP 1 ExchangeADDomains.NetbiosName, ExchangeADUsers.SAMAccountName FROM ExchangeADUsers INNER JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADUsers.ObjectID INNER JOIN ExchangeADDomains ON ExchangeADObjects.Domain = ExchangeADDomains.ID WHERE (ExchangeADObjects.ID = {0}) ORDER BY ExchangeADUsers.DateStamp DESC", id), connection);
					reader = cmd.ExecuteReader();
					res = null;
					if (reader.Read())
					{
						res = Convert.ToString(reader["SAMAccountName"]);
						domain = Convert.ToString(reader["NetbiosName"]);
						// Convert.ToString turns DBNull into an empty string: with an empty domain
						// only the bare account name is kept, and with an empty account the result
						// stays empty, which sends the lookup on to groups.
						if ((!String.IsNullOrEmpty(domain)) && (!String.IsNullOrEmpty(res)))
						{
							res = domain + "\\" + res;
						}
					}
					reader.Close();
					// The group query runs when the user query found no row or found an empty
					// account name.
					if (String.IsNullOrEmpty(res))
					{
						// This query sorts by DateStamp without DESC, so among several group rows
						// the earliest one is used.
						cmd = new SqlCommand(String.Format("SELECT TOP 1 ExchangeADDomains.NetbiosName, ExchangeADGroups.SAMAccountName FROM ExchangeADGroups INNER JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADGroups.ObjectID INNER JOIN ExchangeADDomains ON ExchangeADObjects.Domain = ExchangeADDomains.ID WHERE (ExchangeADObjects.ID = {0}) ORDER BY ExchangeADGroups.DateStamp", id), connection);
						reader2 = cmd.ExecuteReader();
						if (reader2.Read())
						{
							res = Convert.ToString(reader2["SAMAccountName"]);
							domain1 = Convert.ToString(reader2["NetbiosName"]);
							if ((!String.IsNullOrEmpty(domain1)) && (!String.IsNullOrEmpty(res)))
							{
								res = domain1 + "\\" + res;
							}
						}
						reader2.Close();
					}

					connection.Close();
					return res;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		/// <summary>
		/// Matches the distinguished name case-insensitively across all object types and returns
		/// the newest matching row's id, or null.
		/// </summary>
		public static Nullable<int> GetObjectIDByDN(string connectionString, string distinguishedName)
		{
			{
				SqlConnection connection = null;
				SqlDataReader reader = null;
				SqlCommand cmd = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmd = new SqlCommand("SELECT TOP 1 ExchangeADObjects.ID FROM ExchangeADObjects WHERE (UPPER(ExchangeADObjects.DistinguishedName) = @dn) ORDER BY ExchangeADObjects.DateStamp DESC", connection);
					cmd.Parameters.AddWithValue("@dn", distinguishedName.ToUpper());

					reader = cmd.ExecuteReader();
					Nullable<int> id = null;

					if (reader.Read())
					{
						id = Convert.ToInt32(reader["ID"]);
					}

					reader.Close();
					connection.Close();

					return id;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		/// <summary>
		/// Takes an ExchangeADUsers.ID, as returned by GetUserIDByName, and returns the linked
		/// object's DisplayName; null when no row matches, and an empty string when DisplayName is
		/// DBNull.
		/// </summary>
		public static string GetDisplayNameByUserID(string connectionString, int id)
		{
			{
				SqlConnection connection = null;
				SqlDataReader reader = null;
				string res = null;
				SqlCommand cmd = null;
				try
				{                    
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmd = null;
					cmd = new SqlCommand(String.Format("SELECT TOP 1 ExchangeADObjects.DisplayName FROM ExchangeADUsers INNER JOIN ExchangeADObjects ON ExchangeADObjects.ID = ExchangeADUsers.ObjectID WHERE (ExchangeADUsers.ID = {0}) ORDER BY ExchangeADUsers.DateStamp DESC", id), connection);
					reader = cmd.ExecuteReader();
					res = null;
					if (reader.Read())
					{
						res = Convert.ToString(reader["DisplayName"]);
					}
					reader.Close();
					connection.Close();
					return res;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		/// <summary>
		/// Returns the name of the first column, in the table's column order, that disallows nulls
		/// yet holds DBNull in this row, or null if every such column has a value.
		/// </summary>
		public static string GetInvalidNullFieldName(DataRow row)
		{
			DataColumn col = null;
			IEnumerator it = null;
			it = row.Table.Columns.GetEnumerator();

			while (it.MoveNext())
			{
				col = ((DataColumn)(it.Current));
				// ID and DateStamp are exempt from the check, so a row may leave them unset and
				// still pass; the DBNull test compares the value's type name.
				if (!col.AllowDBNull && (col.ColumnName != "ID" && col.ColumnName != "DateStamp") && row[col.ColumnName].GetType().FullName == "System.DBNull")
				{
					return col.ColumnName;
				}				
			}
			
			return null;
		}

		/// <summary>
		/// Finds the newest public store row with this legacy Exchange DN, compared
		/// case-insensitively; null if none.
		/// </summary>
		public static Nullable<int> GetPublicStoreIDByLegacyExchangeDN(string connectionString, string legacyExchangeDN)
		{
			{
				SqlConnection connection = null;
				SqlDataReader reader = null;
				SqlCommand cmd = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmd = new SqlCommand("SELECT TOP 1 ExchangePublicStore.ID FROM ExchangePublicStore WHERE (UPPER(ExchangePublicStore.LegacyExchangeDN) = @legacyDn) ORDER BY ExchangePublicStore.DateStamp DESC", connection);
					cmd.Parameters.AddWithValue("@legacyDn", legacyExchangeDN.ToUpper());

					reader = cmd.ExecuteReader();
					Nullable<int> id = null;

					if (reader.Read())
					{
						id = Convert.ToInt32(reader["ID"]);
					}

					reader.Close();
					connection.Close();

					return id;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		public static bool DataTableExists(string connectionString, string dataTableName)
		{
			// A null or empty name throws ArgumentException before any connection is opened.
			if (String.IsNullOrEmpty(dataTableName))
			{
				throw new ArgumentException("This parameter cannot be null", "dataTableName");
			}

			{
				SqlConnection connection = null;
				SqlCommand cmd = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					// Only user tables (xtype 'u') count; CAST(COUNT(*) AS bit) turns any count of
					// one or more into 1, so no matching table gives false and one or more give
					// true.
					cmd = new SqlCommand("select CAST(COUNT(*) AS bit) AS TableExists from sysobjects where xtype='u' and name = @tableName", connection);
					cmd.Parameters.AddWithValue("@tableName", dataTableName);

					bool id = Convert.ToBoolean(cmd.ExecuteScalar());
					connection.Close();
					return id;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		public static string GetMailboxPrimarySmtpAddress(string connectionString, int mailboxId)
		{
			{
				SqlConnection connection = null;
				SqlDataReader reader = null;
				string res = null;
				SqlCommand cmd = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					// There is no TOP 1, but only the first row is read; sorting by
					// ProxyAddressIsPrimary DESC puts the primary SMTP address first, and if no
					// address is flagged primary another SMTP address of the same object is
					// returned.
					cmd = new SqlCommand(String.Format("SELECT ExchangeADObjectsProxyAddresses.ProxyAddressValue FROM ExchangeADObjectsProxyAddresses INNER JOIN ExchangeADObjects ON ExchangeADObjectsProxyAddresses.ObjectID = ExchangeADObjects.ID INNER JOIN ExchangeADUsers ON ExchangeADObjects.ID = ExchangeADUsers.ObjectID INNER JOIN ExchangeMailbox ON ExchangeADUsers.ID = ExchangeMailbox.UserID WHERE (LOWER(ExchangeADObjectsProxyAddresses.ProxyAddressType) = 'smtp' AND ExchangeMailbox.ID = {0}) ORDER BY ExchangeADObjectsProxyAddresses.ProxyAddressIsPrimary DESC", mailboxId), connection);
					reader = cmd.ExecuteReader();
					res = null;
					if (reader.Read())
					{
						// The "as string" cast yields null for DBNull, just as when no row is
						// found.
						res = (reader["ProxyAddressValue"]) as string;
					}
					reader.Close();
					connection.Close();
					return res;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		/// <summary>
		/// Lists exadmin endpoints for servers whose version is below 8.1; for each server kept,
		/// every binding from ADSI.GetExadminBindings becomes one address and folder pair.
		/// </summary>
		public static List<ExchangeExadminAddress> GetPFServersList(string connectionString)
		{
			const int Exchange2007Version = 8;

			List<ExchangeExadminAddress> exadminList = new List<ExchangeExadminAddress>();

			{
				using (SqlConnection connection = new SqlConnection(connectionString))
				{
					connection.Open();
					SqlCommand cmd = null;
					cmd = new SqlCommand("SELECT ExchangeServer.DistinguishedName, ExchangeServer.ID, ExchangeServer.ExchangeVersion, ExchangeServer.DistinguishedName, ExchangeServer.CurrentServerRoles " +
							"FROM ExchangeServer ", connection);
					
					SqlDataReader reader = cmd.ExecuteReader();
					
					string serverDN = null;
					int serverId = 0;
					decimal exchangeVersion = 0;
					CurrentServerRole roles = CurrentServerRole.None;

					List<ExadminBinding> exadminBindings = null;
					ExadminBinding exadminBinding = null;

					while (reader.Read())
					{
						serverDN = Convert.ToString(reader["DistinguishedName"]);
						serverId = Convert.ToInt32(reader["ID"]);
						// A null ExchangeVersion becomes 0, which passes both filters below
						// whatever the roles are.
						exchangeVersion = reader["ExchangeVersion"] != DBNull.Value ? Convert.ToDecimal(reader["ExchangeVersion"]) : 0;
						roles = (CurrentServerRole)Convert.ToInt32(reader["CurrentServerRoles"]);

						// Trace of the two filters: 6.5 is kept whatever its roles, 8.0 is kept
						// only with the Mailbox role bit set, and 8.1 or higher is always skipped.
						if (exchangeVersion >= Exchange2007Version && (roles & CurrentServerRole.Mailbox) != CurrentServerRole.Mailbox)
						{
							continue;
						}

						decimal exVersion81 = 8.1m;
						if (exchangeVersion >= exVersion81)
						{
							continue;
						}

						// The server's row id selects its bindings; this call runs while the
						// server reader on this connection is still open.
						exadminBindings = ADSI.GetExadminBindings(connectionString, serverId);

						foreach (ExadminBinding exBin in exadminBindings)
						{
							exadminBinding = (ExadminBinding)exBin;

							exadminList.Add(new ExchangeExadminAddress(exadminBinding.GetAddress(), exadminBinding.exadmin));
						}
					}

					reader.Close();
					connection.Close();

					return exadminList;
				} // using
			}
		}

		/// <summary>
		/// Returns the newest server row whose DN matches case-insensitively (both sides
		/// lower-cased), or null.
		/// </summary>
		public static Nullable<int> GetServerIdByDistinguishedName(string connectionString, string serverDn)
		{
			{
				SqlConnection connection = null;
				SqlDataReader reader = null;
				SqlCommand cmd = null;
				Nullable<int> serverId = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmd = new SqlCommand("SELECT TOP 1 ExchangeServer.ID FROM ExchangeServer WHERE (LOWER(ExchangeServer.DistinguishedName) = @serverDn) ORDER BY ExchangeServer.DateStamp DESC", connection);
					cmd.Parameters.AddWithValue("@serverDn", serverDn.ToLower());

					reader = cmd.ExecuteReader();


					if (reader.Read())
					{
						serverId = Convert.ToInt32(reader["ID"]);
					}

					reader.Close();
					connection.Close();

					return serverId;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		/// <summary>
		/// Rows whose Path is NULL are filtered out in SQL, so null means this folder id has no
		/// stored path; otherwise the newest remaining row's path is returned.
		/// </summary>
		public static string GetMailboxFolderPathById(string connectionString, int folderId)
		{
			{
				SqlConnection connection = null;
				SqlDataReader reader = null;
				string res = null;
				SqlCommand cmd = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmd = new SqlCommand(String.Format(@"SELECT TOP 1 ExchangeMbxFolder.Path FROM ExchangeMbxFolder WHERE (ExchangeMbxFolder.ID = {0} AND ExchangeMbxFolder.Path IS NOT NULL) ORDER BY ExchangeMbxFolder.DateStamp DESC",
																		folderId), connection);
					reader = cmd.ExecuteReader();
					res = null;
					if (reader.Read())
					{
						res = Convert.ToString(reader["Path"]);
					}

					reader.Close();
					connection.Close();
					return res;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		/// <summary>
		/// Collects primary SMTP addresses for up to five mailboxes in each mailbox store.
		/// </summary>
		public static List<string> GetPFAuthEmails(string connectionString)
		{
			List<string> emailsList = new List<string>();

			{
				SqlConnection connection = null, connection2 = null;
				SqlDataReader reader, readerInner = null;
				string result;
				SqlCommand cmdStoreList = null, cmdMbxList = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmdStoreList = new SqlCommand("SELECT ID FROM ExchangeMailboxStore", connection);
					reader = cmdStoreList.ExecuteReader();
					int storeId;
					while (reader.Read())
					{
						storeId = Convert.ToInt32(reader["ID"]);
						
						// A second connection is opened for each store because the outer reader
						// still holds the first; a SqlConnection allows only one open reader at a
						// time unless multiple active result sets are enabled.
						connection2 = new SqlConnection(connectionString);
						connection2.Open();
						
						// TOP 5 without ORDER BY leaves the choice of mailboxes to the server; for
						// example, 3 stores with 10 mailboxes each give at most 15 addresses.
						cmdMbxList = new SqlCommand(String.Format(@"SELECT TOP 5 ID FROM ExchangeMailbox WHERE (ExchangeMailbox.MailboxStoreID = {0})", storeId), connection2);
						readerInner = cmdMbxList.ExecuteReader();
						int mailboxId;

						while (readerInner.Read())
						{
							mailboxId = Convert.ToInt32(readerInner["ID"]);
							// Each address lookup opens yet another connection; null or empty
							// results are dropped, while the same address from two mailboxes is
							// kept twice.
							result = GetMailboxPrimarySmtpAddress(connectionString, mailboxId);

							if (!String.IsNullOrEmpty(result))
							{
								emailsList.Add(result);
							}
						} // while (readerInner.Read())

						readerInner.Close();
						connection2.Close();

					} // while (reader.Read())

					reader.Close();
					connection.Close();

					return emailsList;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		/// <summary>
		/// Returns the newest storage group row whose DN matches case-insensitively, or null.
		/// </summary>
		public static Nullable<int> GetStorageGroupIdByDistinguishedName(string connectionString, string distinguishedName)
		{
			{
				SqlConnection connection = null;
				SqlDataReader reader = null;
				SqlCommand cmd = null;
				Nullable<int> storageGroupId = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmd = new SqlCommand("SELECT TOP 1 ExchangeStorageGroup.ID FROM ExchangeStorageGroup WHERE (LOWER(ExchangeStorageGroup.DistinguishedName) = @dn) ORDER BY ExchangeStorageGroup.DateStamp DESC", connection);
					cmd.Parameters.AddWithValue("@dn", distinguishedName.ToLower());

					reader = cmd.ExecuteReader();

					if (reader.Read())
					{
						storageGroupId = Convert.ToInt32(reader["ID"]);
					}

					reader.Close();
					connection.Close();

					return storageGroupId;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}

		/// <summary>
		/// Returns true when any server row has ExchangeVersion strictly above 8, so a version of
		/// exactly 8 does not count while 8.1 does, and null versions never match.
		/// </summary>
		public static bool IsEwsServerOnOrganization(string connectionString)
		{
			{
				SqlConnection connection = null;
				SqlCommand cmd = null;
				try
				{
					connection = new SqlConnection(connectionString);
					connection.Open();
					cmd = new SqlCommand(String.Format(@"SELECT COUNT(*) FROM ExchangeServer WHERE (ExchangeVersion > 8)"), connection);

					// COUNT(*) comes back as an int, so the direct cast holds.
					int n = (int)cmd.ExecuteScalar();

					connection.Close();

					return (n > 0) ? true : false;
				}
				finally
				{
					connection.Dispose();
				}
			}
		}
	}
}
