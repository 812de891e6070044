/*
 * Collects public store databases for the ExchangePublicStore table. Administrative groups are
 * read from ExchangeAdministrativeGroups, and each group's DN is searched in the directory subtree
 * for msExchPublicMDB objects. Every store found becomes one row filled from its attributes. The
 * store's public folder tree, owning server and parent storage group are resolved to IDs through
 * further SQL lookups. Rows build up in a typed DataTable that is written through
 * InsertDataIntoTempTable every nSQLPageSize rows and once after all groups.
 */
namespace PelriRia.Reports.Agents.Exchange 
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using PelriRia.Reports.Agents.Shared;
	using System.DirectoryServices;

#pragma warning disable 1591

	public class TablePublicStore : Table
	{

		public TablePublicStore(string connectionString) : base(connectionString)
		{
			this.identityColumns.Add("DistinguishedName");
			Initialize<AllTables.ExchangePublicStoreDataTable>();
		}

		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			DirectoryEntry groupEntry = null;
			DirectoryEntry entry = null;
			AllTables.ExchangePublicStoreRow row = null;
			DirectorySearcher searcher = null;
			SearchResultCollection results = null;
			System.Data.SqlClient.SqlDataReader queryDataReader = null;
			
			string serverDN = null;
			string cn = null;
			DirectoryEntry parent;
			int nRowsCount = 0;
			byte[] activationSchedule;
			byte[] replicationSchedule;
			byte[] quotaSchedule;
			object oVal;
			string sVal;
			SqlCommand cmdConn = null;

			string connectionString = GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
			using (SqlConnection conn = new SqlConnection(connectionString))
			{

				conn.Open();

				// COUNT(*) OVER() repeats the total number of group rows on every row, so the
				// progress counter can be sized from the first row read without a second query.
				SqlCommand cmd = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeAdministrativeGroups.ID, ExchangeAdministrativeGroups.DistinguishedName, ExchangeAdministrativeGroups.CommonName " +
					"FROM ExchangeAdministrativeGroups ", conn);

				ProgressCounter progressConter = null;

				AllTables.ExchangePublicStoreDataTable dt = new AllTables.ExchangePublicStoreDataTable();
				queryDataReader = cmd.ExecuteReader();
				bool bCancelOperation = false;

				while (queryDataReader.Read())
				{
					// A cancel inside the store loop breaks only that loop. This check ends the
					// group loop as soon as the next row is read.
					if (bCancelOperation) { break; }
					int exchangeAdminGroupId = Convert.ToInt32(queryDataReader["ID"]);
					serverDN = Convert.ToString(queryDataReader["DistinguishedName"]);
					cn = Convert.ToString(queryDataReader["CommonName"]);

					// The counter is built once, from the first row, and then advances once per
					// group rather than once per store.
					if (progressConter == null)
					{
						int totalCount = Convert.ToInt32(queryDataReader["QueryRowsCount"]);
						progressConter = new ProgressCounter(100, totalCount);
					}
					progressConter.Increment();

					// When ADSI.GetDirectoryEntry returns null for a group DN, that group is
					// skipped and adds no rows.
					groupEntry = ADSI.GetDirectoryEntry(String.Concat("LDAP://", serverDN));
					if (groupEntry == null)
						continue;

					using (searcher = new DirectorySearcher(groupEntry))
					{
						searcher.ClientTimeout = new TimeSpan(0, 0, ADSI.DirectorySearcherTimeout);

						searcher.SearchScope = SearchScope.Subtree;
						searcher.CacheResults = true;

						searcher.PropertiesToLoad.Add("distinguishedName");

						searcher.Filter = "(objectClass=msExchPublicMDB)";

						results = searcher.FindAll();

						foreach (SearchResult sp in results)
						{

							entry = sp.GetDirectoryEntry();

							row = dt.NewExchangePublicStoreRow();

							DateTime dnowUTC = DateTime.UtcNow;
							row.DateStamp = dnowUTC;

							// Each optional attribute is read in its own try block, so a missing
							// or unconvertible value leaves that column unset without losing the
							// row. The cn read below has no such guard, so a failure there
							// propagates out of this method.
							try { row.DistinguishedName = Convert.ToString(entry.InvokeGet("distinguishedName")); }
							catch (Exception) { };

							string sPublicStoreName = Convert.ToString(entry.InvokeGet("cn"));
							row.Name = sPublicStoreName;

							try { row.AdminDescription = Convert.ToString(entry.InvokeGet("adminDescription")); }
							catch (Exception) { };

							try { row.ConvertToFixedFont = Convert.ToBoolean(entry.InvokeGet("msExchConvertToFixedFont")); }
							catch (Exception) { };

							try
							{
								bool ss;
								// The flag is inverted: MIME signatures count as supported only
								// when msExchDownGradeMultipartSigned has no value.
								if (entry.Properties["msExchDownGradeMultipartSigned"].Value != null) ss = false;
								else ss = true;

								row.SupportMimeSignatures = Convert.ToBoolean(ss);
							}
							catch (Exception) { };

							try { row.ExchangeDatabase = Convert.ToString(entry.InvokeGet("msExchEDBFile")); }
							catch (Exception) { };

							try { row.ExchangeStreamingDatabase = Convert.ToString(entry.InvokeGet("msExchSLVFile")); }
							catch (Exception) { };

							try { row.CanBeOverwrittenByRestore = Convert.ToBoolean(entry.InvokeGet("msExchPatchMDB")); }
							catch (Exception) { };

							try { row.DoNotMountAtStartup = Convert.ToBoolean(entry.InvokeGet("msExchEDBOffline")); }
							catch (Exception) { };

							try { row.ProhibitSendAndReceiveAt = Convert.ToInt32(entry.InvokeGet("mDBOverHardQuotaLimit")); }
							catch (Exception) { };

							try { row.ProhibitSendAt = Convert.ToInt32(entry.InvokeGet("mDBOverQuotaLimit")); }
							catch (Exception) { };

							try { row.IssueWarningAt = Convert.ToInt32(entry.InvokeGet("mDBStorageQuota")); }
							catch (Exception) { };

							try { row.AgeLimit = Convert.ToInt32(entry.InvokeGet("msExchOverallAgeLimit")); }
							catch (Exception) { };

							try { row.KeepDeletedItems = Convert.ToInt32(entry.InvokeGet("garbageCollPeriod")); }
							catch (Exception) { };

							try { row.DeletedItemFlags = Convert.ToInt32(entry.InvokeGet("deletedItemFlags")); }
							catch (Exception) { };

							try { row.ReplicationIntervalLimit = Convert.ToInt32(entry.InvokeGet("msExchPollInterval")); }
							catch (Exception) { };

							try { row.ReplicationMsgSizeLimit = Convert.ToInt32(entry.InvokeGet("msExchReplicationMsgSize")); }
							catch (Exception) { };

							try
							{
								DateTime date = Convert.ToDateTime(entry.InvokeGet("whenCreated"));
								row.CreateTimeStamp = date;
							}
							catch (Exception) { };

							try
							{
								DateTime date = Convert.ToDateTime(entry.InvokeGet("whenChanged"));
								row.ModifyTimeStamp = date;
							}
							catch (Exception) { };

							// legacyExchangeDN is read from the property cache rather than through
							// InvokeGet, and the column stays unset when the attribute is absent.
							oVal = entry.Properties["legacyExchangeDN"].Value;

							if (oVal != null)
								row.LegacyExchangeDN = Convert.ToString(oVal);

							try
							{
								// conn still has queryDataReader open, so the folder tree lookup
								// opens its own connection for each store.
								using (SqlConnection sqlConn = new SqlConnection(GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString()))
								{
									sqlConn.Open();
									sVal = Convert.ToString(entry.InvokeGet("msExchOwningPFTree"));
									cmdConn = new SqlCommand("SELECT ExchangePublicFolderTree.ID FROM ExchangePublicFolderTree " +
										"WHERE (UPPER(ExchangePublicFolderTree.DistinguishedName) = @DistinguishedName)", sqlConn);
									// Both sides are upper-cased, so the DN match ignores case.
									// Any failure here, including a missing tree attribute, leaves
									// PublicFolderTreeID unset.
									cmdConn.Parameters.AddWithValue("@DistinguishedName", Convert.ToString(sVal).ToUpper());

									SqlDataReader dr = cmdConn.ExecuteReader();
									if (dr.Read())
										row.PublicFolderTreeID = Convert.ToInt32(dr["ID"]);
									dr.Close();
									sqlConn.Close();
								}
							}
							catch (System.Exception) { }

							{
								object objVal = null;
								string sOwningServerDN;
								int? iKeyVal;

								// ServerID is set only when the store has msExchOwningServer and
								// Queries.GetServerIdByDistinguishedName finds that DN.
								if (ADSI.TryGetAttribute(entry, "msExchOwningServer", ref objVal))
								{
									sOwningServerDN = Convert.ToString(objVal);
									iKeyVal = Queries.GetServerIdByDistinguishedName(connectionString, sOwningServerDN);

									if (iKeyVal != null)
										row.ServerID = (int)iKeyVal;
								}
							}


							if (entry.Parent != null)
							{
								parent = entry.Parent;
								// Only a parent of class msExchStorageGroup gives a
								// StorageGroupID; any other parent leaves the column unset.
								if (parent.SchemaClassName == "msExchStorageGroup")
								{
									int? iKeyVal;
									iKeyVal = Queries.GetStorageGroupIdByDistinguishedName(connectionString, Convert.ToString(parent.Properties["distinguishedName"].Value));
									if (iKeyVal != null)
										row.StorageGroupID = (int)iKeyVal;
								}
								parent.Close();
							}

							try
							{
								// The three schedules are copied as raw byte arrays. A null value
								// leaves the column unset, and so does a value that is not a byte
								// array, through the catch.
								activationSchedule = (byte[])entry.InvokeGet("activationSchedule");
								if (activationSchedule != null) { row.MaintenanceInterval = activationSchedule; }
							}
							catch (System.Exception) { }

							try
							{
								row.MaintenanceIntervalStyle = Convert.ToInt32(entry.InvokeGet("activationStyle"));
							}
							catch (System.Exception) { }

							try
							{
								replicationSchedule = (byte[])entry.InvokeGet("msExchReplicationSchedule");
								if (replicationSchedule != null) { row.ReplicationInterval = replicationSchedule; }
							}
							catch (System.Exception) { }

							try
							{
								row.ReplicationIntervalStyle = Convert.ToInt32(entry.InvokeGet("msExchReplicationStyle"));
							}
							catch (System.Exception) { }

							try
							{
								quotaSchedule = (byte[])entry.InvokeGet("quotaNotificationSchedule");
								if (quotaSchedule != null) { row.WarningMessageInterval = quotaSchedule; }
							}
							catch (System.Exception) { }

							try
							{
								row.WarningMessageIntervalStyle = Convert.ToInt32(entry.InvokeGet("quotaNotificationStyle"));
							}
							catch (System.Exception) { }

							dt.AddExchangePublicStoreRow(row);
							nRowsCount++;
							object[] tokens = new object[] { sPublicStoreName, cn };
							LogFile.Log(LogLevels.LogFull, "Row added: {0} ({1})", tokens);

							entry.Close();

							// With an nSQLPageSize of 500, for example, the 500th and 1000th
							// stores each trigger a write of the table so far. The count runs
							// across all groups, not per group.
							if (nRowsCount > 0 && (nRowsCount % nSQLPageSize) == 0)
							{
								DataTable pageTable = dt;
								InsertDataIntoTempTable(ref pageTable);
							}
							// Progress is checked after every store, and a true result stops
							// collection. The rows gathered so far still reach the final write
							// below.
							if (ReportProgress(this, cn, progressConter.CurrentProgress))
							{
								bCancelOperation = true;
								break;
							}
						}

						results.Dispose();
						groupEntry.Close();
					}
				}

				// Whatever dt holds after the group loop, including after a cancel, is written
				// here.
				if (dt.Rows.Count > 0)
				{
					DataTable restTable = dt;
					InsertDataIntoTempTable(ref restTable);
				}

				queryDataReader.Close();
				conn.Close();

				return nRowsCount;
			}
		}
	}
}
