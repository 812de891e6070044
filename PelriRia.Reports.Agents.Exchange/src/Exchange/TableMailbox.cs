/*
 * Collects one row per Exchange mailbox into an ExchangeMailboxDataTable and hands it to
 * InsertDataIntoTempTable in pages and once more at the end. CollectDataImpl reads mailbox stores
 * from SQL and fetches each store's statistics with GetMailboxStatistics. For each store it reads
 * the store's users from SQL, fills each row from the user's LDAP entry, and matches the row to a
 * statistics entry by LegacyExchangeDN. Disconnected statistics entries that are left unmatched
 * become extra rows in a second pass. A ProgressCounter with one child per store feeds
 * ReportProgress, and a true result from it ends the store loop at its next row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Exchange.PlatformProxy;

namespace PelriRia.Reports.Agents.Exchange
{
	public partial class TableMailbox : Table
	{
        public static Int32 nADPageSize = 200;

        /// <summary>
        /// Assigned at the start of CollectDataImpl, then disposed and set back to null before the
        /// method returns.
        /// </summary>
        PowerShellProxy _powerShellProxyObject = null;

		public TableMailbox(string connectionString) : base(connectionString)
		{
            // A row is identified by its store ID and alias together.
            identityColumns.Add("MailboxStoreID");
            identityColumns.Add("MailboxAlias");
            Initialize<AllTables.ExchangeMailboxDataTable>();
		}


		protected override int CollectDataImpl(ConfigurationItemCollection conf)
		{
			string sQuery;

            Int32 nResult = 0;
			bool bCancelPending = false;

			AllTables.ExchangeMailboxRow row;
			AllTables.ExchangeMailboxDataTable tExchangeMailbox = null;
			DataTable tTempTable;

			ProgressCounter pCounter = null;

            bool bTrue = true;

			string sDirectoryEntryPath;
			DirectoryEntry de;
			string sLegacyExchangeDN;
			
            QueryBuilder qBuilder = null;
            string[] tablesForQuery = null;

            _powerShellProxyObject = new PowerShellProxy();

            // COUNT(*) OVER() repeats the total number of stores on every row, so the first row
            // can size the progress counter without a second query. The LEFT JOIN keeps stores
            // that have no storage group; their StorageGroupName is DBNull, which Convert.ToString
            // turns into an empty string.
            qBuilder = new QueryBuilder(dataCollectionFilter);
            //  fields for table ExchangeMailboxStore
            sQuery = "SELECT " + @"COUNT(*) OVER() AS QueryRowsCount," + @"
ExchangeMailboxStore.ID," + @"
ExchangeMailboxStore.DistinguishedName," + @"
ExchangeMailboxStore.ProhibitSendAndReceiveAt," + @"
ExchangeMailboxStore.ProhibitSendAt," + @"
ExchangeMailboxStore.IssueWarningAt," + @"
ExchangeServer.ExchangeVersion," + @"
ExchangeServer.Name," + @"
ExchangeServer.ServerAddress," + @"
ExchangeMailboxStore.Name AS MailboxStoreName," + @"
ExchangeStorageGroup.Name AS StorageGroupName" + @"
 FROM ExchangeMailboxStore" + @"
 LEFT JOIN ExchangeStorageGroup ON ExchangeMailboxStore.StorageGroupID = ExchangeStorageGroup.ID" + @"
 INNER JOIN ExchangeServer ON ExchangeMailboxStore.ServerID = ExchangeServer.ID";
            tablesForQuery = new string[2];
			tablesForQuery[0] = "ExchangeRoutingGroups";
			tablesForQuery[1] = "ExchangeAdministrativeGroups";
            sQuery = qBuilder.Build(sQuery, tablesForQuery);

            // The same "Connection String" item serves the store reader, every nested connection
            // and the Queries lookups.
            string sConnectionString = ((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString();
            using (SqlConnection connection = new SqlConnection(sConnectionString))
            {
                connection.Open();
                SqlCommand cmd = new SqlCommand(sQuery, connection);
                SqlDataReader reader = cmd.ExecuteReader();

				DateTime dtProgressSavedTime = DateTime.UtcNow;

				bCancelPending = false;

				tExchangeMailbox = new AllTables.ExchangeMailboxDataTable();

				while(reader.Read())
				{
					// The cancel flag is checked once per store, so a cancel takes effect only
					// when the current store is fully finished.
					if (bCancelPending == true)
						break;

					sDirectoryEntryPath = Convert.ToString(reader["DistinguishedName"]);


                    Int32 nMDB_ID = Convert.ToInt32(reader["ID"]);
                    // A NULL store limit becomes -1. Later, -1 means the row field is left unset
                    // when the user follows the store defaults.
                    Int32 nProhibitSendAndReceiveAt = reader["ProhibitSendAndReceiveAt"] != System.DBNull.Value ? Convert.ToInt32(reader["ProhibitSendAndReceiveAt"]) : -1;
                    Int32 nProhibitSendAt = reader["ProhibitSendAt"] != System.DBNull.Value ? Convert.ToInt32(reader["ProhibitSendAt"]) : -1;
                    Int32 nIssueWarningAt = reader["IssueWarningAt"] != System.DBNull.Value ? Convert.ToInt32(reader["IssueWarningAt"]) : -1;


                    // The only unaliased Name column is ExchangeServer.Name, because the store
                    // name comes back as MailboxStoreName. So this holds the server name, and both
                    // names are passed to GetMailboxStatistics.
                    string sMailboxStoreName = reader["Name"].ToString();

                    // A NULL server version is passed on as 0.
                    decimal dExchangeVersion = reader["ExchangeVersion"] != System.DBNull.Value ? Convert.ToDecimal(reader["ExchangeVersion"]) : (decimal)0;

                    string sMailboxStoreNameFromRow = Convert.ToString(reader["MailboxStoreName"]);
                    string sStorageGroupName = Convert.ToString(reader["StorageGroupName"]);

                    // Built on the first store row only: a scale of 100, split into one child per
                    // store using the repeated QueryRowsCount.
                    if (pCounter == null)
                    {
                        pCounter = new ProgressCounter(100);
                        pCounter.Split(Convert.ToInt32(reader["QueryRowsCount"]));
                    }

					// The previous store's child is marked complete before NextChild moves on. A
					// store whose user pass stopped early therefore still counts as finished.
					if (pCounter.CurrentChild != null)
						pCounter.CurrentChild.SetCompleted();
					lock(pCounter)
						pCounter.NextChild();
					LogFile.Log(LogLevels.LogNormal, "Processing mailbox store: {0}", sDirectoryEntryPath);

                    // Statistics are fetched before the directory entry is opened. A store whose
                    // entry cannot be opened still costs this call, but it adds no rows, not even
                    // disconnected ones.
                    List<MailboxStats> coll = GetMailboxStatistics(sMailboxStoreName, sStorageGroupName, sMailboxStoreNameFromRow, dExchangeVersion);

                    de = ADSI.GetDirectoryEntry("LDAP://" + sDirectoryEntryPath);
                    if (de == null)
                        continue;
                    string sOwningServer = Convert.ToString(de.InvokeGet("msExchOwningServer"));
                    de.Close();

                    // The users of a store are those whose HomeMDB equals the store's DN. UPPER on
                    // the column and ToUpper on the parameter make the match ignore case. COUNT(*)
                    // OVER() again returns the per-store total.
                    sQuery =
@"SELECT COUNT(*) OVER() AS QueryRowsCount," +
@" ExchangeADObjects.DistinguishedName," +
@" ExchangeADObjects.LegacyExchangeDN," +
@" ExchangeADUsers.ID FROM ExchangeADUsers" +
@" INNER JOIN ExchangeADObjects ON ExchangeADUsers.ObjectID = ExchangeADObjects.ID" +
@" WHERE (UPPER(ExchangeADUsers.HomeMDB) = @HomeMDB)";

                    string[] tPredUsers = new string[] { "ExchangeADDomains", "ExchangeADOUs" };
                    sQuery = qBuilder.Build(sQuery, tPredUsers);

                    // A second connection is needed because the store reader stays open on the
                    // first one. Without MARS, a SqlConnection cannot run another command while a
                    // reader is open.
                    using (SqlConnection connectionUsers = new SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString()))
                    {
                        connectionUsers.Open();
                        SqlCommand cmdUsers = new SqlCommand(sQuery, connectionUsers);
                        cmdUsers.Parameters.AddWithValue("@HomeMDB", sDirectoryEntryPath.ToUpper());
                        SqlDataReader readerUsers = cmdUsers.ExecuteReader();

                        string sSAMAccountName = "ExAdmin";
                        while (readerUsers.Read())
                        {
                            if (bCancelPending == true)
                                break;

                            // The license check receives the row count less five. When it returns
                            // false, the user pass for this store ends with an error log, but the
                            // disconnected pass for the store still runs and later stores repeat
                            // the check.
                            if (IsValidLicenseNumber(nResult - 5) == false)
                            {
                                LogFile.Log(LogLevels.LogError, "The license number limit is reached ({0})", nResult);
                                break;
                            }

                            // sDirectoryEntryPath now holds the user's DN, so progress messages
                            // name the most recent user rather than the store.
                            sDirectoryEntryPath = Convert.ToString(readerUsers["DistinguishedName"]);
                            string sLegacyExchangeDNFromDB = Convert.ToString(readerUsers["LegacyExchangeDN"]);
                            int nUserID = Convert.ToInt32(readerUsers["ID"]);

                            // The child total is still -1 until the first user of the store sets
                            // it from the users query count. After that, each user increments the
                            // child.
                            if (pCounter.CurrentChild != null)
                            {
                                if (pCounter.CurrentChild.TotalObjects == -1)
                                {
                                    int iCounter = Convert.ToInt32(readerUsers["QueryRowsCount"]);
                                    pCounter.CurrentChild.TotalObjects = iCounter;
                                }
                                pCounter.CurrentChild.Increment();
                            }

                            // When no entry is found, the alias and LegacyExchangeDN can come only
                            // from the database, and every directory-derived field stays unset.
                            de = ADSI.GetDirectoryEntry("LDAP://" + sDirectoryEntryPath);
                            string sUserAlias = null;
                            sLegacyExchangeDN = null;

                            if (de != null)
                            {
                                // A lowercase "smtp:" address sets the alias but the loop keeps
                                // looking; an uppercase "SMTP:" address wins and stops the loop.
                                // The prefixes are compared with case. For example, {"smtp:a@x",
                                // "SMTP:user1@x"} yields "user1@x", which becomes "user1" once the
                                // domain is removed.
                                foreach(var proxyAddress in de.Properties["proxyAddresses"])
                                {
                                    string sProxyAddress = Convert.ToString(proxyAddress);
                                    if (sProxyAddress.StartsWith("smtp:"))
                                    {
                                        sUserAlias = sProxyAddress.Substring(5);
                                    }
                                    if (sProxyAddress.StartsWith("SMTP:"))
                                    {
                                        sUserAlias = sProxyAddress.Substring(5);
                                        break;
                                    }
                                }
                                if (sUserAlias != null)
                                {
                                    Int32 nAt_index_ = sUserAlias.IndexOf('@');
                                    if (nAt_index_ != -1)
                                    {
                                        sUserAlias = sUserAlias.Substring(0, nAt_index_);
                                    }
                                }

                                // A failed read leaves the value null, and the database value is
                                // used in its place.
                                try
                                {
                                    sLegacyExchangeDN = Convert.ToString(de.InvokeGet("legacyExchangeDN"));
                                }
                                catch (System.Exception)
                                {
                                }
                            }

                            if (string.IsNullOrEmpty(sLegacyExchangeDN))
                                sLegacyExchangeDN = sLegacyExchangeDNFromDB;

                            // When no proxy address gave an alias, the text after the last "CN="
                            // (case ignored) is used. At least two characters must follow "CN=".
                            // For example, ".../cn=Recipients/cn=user1" gives "user1", while
                            // ".../cn=a" is rejected.
                            if (string.IsNullOrEmpty(sUserAlias) && !string.IsNullOrEmpty(sLegacyExchangeDN))
                            {
                                int nLegacyDN_index_ = sLegacyExchangeDN.LastIndexOf("CN=", System.StringComparison.InvariantCultureIgnoreCase);
                                if (nLegacyDN_index_ != -1 && nLegacyDN_index_ + 3 < sLegacyExchangeDN.Length - 1)
                                {
                                    sUserAlias = sLegacyExchangeDN.Substring(nLegacyDN_index_ + 3);
                                }
                            }

                            row = tExchangeMailbox.NewExchangeMailboxRow();

                            row.DateStamp = DateTime.UtcNow;
                            // The format places only argument 1, so an alias of "user1" gives
                            // "/user1/". The domain and sSAMAccountName are passed but do not
                            // appear in the result.
                            row.MailboxURL = string.Format("/{1}/", ADSI.GetDefaultSMTPDomain(), sUserAlias, sSAMAccountName);
                            row.MailboxStoreID = nMDB_ID;
                            row.MailboxAlias = sUserAlias;
                            row.UserID = nUserID;
                            // The display name from the database may be replaced later by the
                            // display name of a matched statistics entry.
                            row.DisplayName = Queries.GetDisplayNameByUserID(sConnectionString, nUserID);

                            if (de != null)
                            {
                                #region  setting Mailbox limits value
                                // When mDBUseDefaults is true, the store limits are copied,
                                // skipping any that are -1. Otherwise, including when the
                                // attribute is missing, each per-user quota is read on its own,
                                // and a missing value or a failed cast leaves only that field
                                // unset.
                                var elmValmDBUseDefaults = de.InvokeGet("mDBUseDefaults");
                                if (elmValmDBUseDefaults != null
                                    && Convert.ToBoolean(elmValmDBUseDefaults) == bTrue)
                                {
	                                if (nProhibitSendAt != -1)
		                                row.ProhibitSendAt = nProhibitSendAt;
	                                if (nProhibitSendAndReceiveAt != -1)
		                                row.ProhibitSendAndReceiveAt = nProhibitSendAndReceiveAt;
	                                if (nIssueWarningAt != -1)
		                                row.IssueWarningAt = nIssueWarningAt;
                                }
                                else
                                {
                                    try
                                    {
                                        row.ProhibitSendAndReceiveAt = (int)de.InvokeGet("mDBOverHardQuotaLimit");
                                    }
                                    catch (System.Exception)
                                    {
                                    }

                                    try
                                    {
                                        row.ProhibitSendAt = (int)de.InvokeGet("mDBOverQuotaLimit");
                                    }
                                    catch (System.Exception)
                                    {
                                    }

                                    try
                                    {
                                        row.IssueWarningAt = (int)de.InvokeGet("mDBStorageQuota");
                                    }
                                    catch (System.Exception)
                                    {
                                    }
                                } 
                                #endregion
                                // The forwarding ID is set only when the DN resolves to an object
                                // in the database. DeliverAndRedirect is set only for forwarded
                                // mailboxes and defaults to false.
                                string sAltRecipient = Convert.ToString(de.Properties["altRecipient"].Value);
                                if (string.IsNullOrEmpty(sAltRecipient) == false)
                                {
                                    row.ForwardingAddressDN = sAltRecipient;
                                    Int32? nForwardingObjectId = Queries.GetObjectIDByDN(sConnectionString, sAltRecipient);
                                    if (nForwardingObjectId.HasValue)
                                    {
                                        row.ForwardingAddressID = nForwardingObjectId.Value;
                                    }

                                    row.DeliverAndRedirect = false;
                                    var deliverAndRedirect = de.Properties["deliverAndRedirect"].Value;
                                    if (deliverAndRedirect != null)
                                    {
                                        row.DeliverAndRedirect = (Convert.ToBoolean(deliverAndRedirect) == bTrue)? true: false;
                                    }
                                }

                                var deletedItemFlags = de.Properties["deletedItemFlags"].Value;
                                if (deletedItemFlags != null)
                                {
                                    row.DeletedItemFlags = Convert.ToInt32(deletedItemFlags);
                                }

                                var garbageCollPeriod = de.Properties["garbageCollPeriod"].Value;
                                if (garbageCollPeriod != null)
                                {
                                    row.KeepDeletedItems = Convert.ToInt32(garbageCollPeriod);
                                }

                                var msExchELCMailboxFlags = de.Properties["msExchELCMailboxFlags"].Value;
                                if (msExchELCMailboxFlags != null)
                                {
                                    // Only bit 0 is tested: a flags value of 3 gives true, and 2
                                    // gives false.
                                    row.RetentionHoldEnable = ((Convert.ToInt32(msExchELCMailboxFlags) & 1) != 0) ? true : false;
                                }
                                else
                                {
                                    row.RetentionHoldEnable = false;
                                }
                                var msExchELCExpirySuspensionStart = de.Properties["msExchELCExpirySuspensionStart"].Value;
                                if (msExchELCExpirySuspensionStart != null)
                                {
                                    DateTime dtExpirySuspensionStart = Convert.ToDateTime(msExchELCExpirySuspensionStart);
                                    row.RetentionHoldStartDate = dtExpirySuspensionStart;
                                }
                                var msExchELCExpirySuspensionEnd = de.Properties["msExchELCExpirySuspensionEnd"].Value;
                                if (msExchELCExpirySuspensionEnd != null)
                                {
                                    DateTime dtExpirySuspensionEnd = Convert.ToDateTime(msExchELCExpirySuspensionEnd);
                                    row.RetentionHoldEndDate = dtExpirySuspensionEnd;
                                }

                                Guid objectGUID = new Guid((byte[])de.InvokeGet("objectGUID"));
                                row.ObjectGUID = objectGUID;

                                de.Close();
                            }

                            // List.BinarySearch needs coll to be sorted in the order of
                            // MailboxStats' default comparer. From the index found, the loop walks
                            // forward while LegacyDN still matches, ignoring case. A connected
                            // entry is copied into the row and removed, so the next entry shifts
                            // into the same index. A disconnected entry is stepped over. If
                            // several connected entries match, the last one's values remain.
                            if (!string.IsNullOrEmpty(sLegacyExchangeDN))
                            {
                                row.LegacyExchangeDN = sLegacyExchangeDN;
                                MailboxStats stat = new MailboxStats();
                                stat.LegacyDN = sLegacyExchangeDN;
                                int index = coll.BinarySearch(stat);
                                if (index >= 0)
                                {
									while (index < coll.Count && coll[index].LegacyDN.Equals(sLegacyExchangeDN, System.StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        var match = coll[index];
                                        if (match.disconnectedDate.HasValue == false)
                                        {
                                            row.Size = match.Size;
											row.MailboxItemsTotal = (int)match.ItemsCount;
                                            row.DisplayName = match.displayName;
                                            coll.RemoveAt(index);
                                        }
                                        else
                                            index = index + 1;
                                    }
                                }
                            }

                            // A row without an alias is dropped after all its lookups. It does not
                            // count toward nResult, so it does not affect the license check
                            // either.
                            if (string.IsNullOrEmpty(sUserAlias))
                                continue;

                            tExchangeMailbox.AddExchangeMailboxRow(row);
							nResult++;
							// Every nSQLPageSize added rows, the table goes to
							// InsertDataIntoTempTable. With a page size of 500, this happens at
							// rows 500, 1000 and so on. The nResult > 0 test always holds just
							// after the increment.
							if (nResult > 0)
								if (nResult % nSQLPageSize == 0)
                                {
                                    tTempTable = tExchangeMailbox;
                                    InsertDataIntoTempTable(ref tTempTable);
                                }

							// The log line is written only on these timed steps, not for every
							// row. Cancel stops the user pass at the next user, but the
							// disconnected pass for this store still runs.
							TimeSpan ts = DateTime.UtcNow - dtProgressSavedTime;

							// Don't send too often, use a progress step of 1500ms.
                            if (ts.TotalMilliseconds > 1500)
							{
								if (ReportProgress(this, sDirectoryEntryPath, pCounter.CurrentProgress) == true)
									bCancelPending = true;
								dtProgressSavedTime = DateTime.UtcNow;
								LogFile.Log(LogLevels.LogNormal, "Row added: {0}", sUserAlias);
							}
                        }
                        readerUsers.Close();
                        connectionUsers.Close();

						// coll now holds the entries that were not removed: the disconnected ones
						// and any connected ones that had no matching user.
						foreach (MailboxStats mailbox_stat in coll)
						{
							string sMailboxLegDN = mailbox_stat.LegacyDN;
							// Connected entries with no matching user get no row.
							if (mailbox_stat.disconnectedDate.HasValue == false)
								continue;

							// A disconnected mailbox has no directory entry. Its alias comes from
							// its LegacyDN, and the quota and forwarding fields stay unset.
							row = tExchangeMailbox.NewExchangeMailboxRow();

						    row.DateStamp = DateTime.UtcNow;
							row.DisplayName = mailbox_stat.displayName;
                            row.Size = mailbox_stat.Size;
							row.MailboxItemsTotal = (int)mailbox_stat.ItemsCount;
							row.MailboxDisconnectionDate = mailbox_stat.disconnectedDate.Value;

							row.MailboxStoreID = nMDB_ID;

                            // As in the user path, this search ignores case, and an entry
                            // with no usable "CN=" part is skipped without adding a row.
                            int nCN_idx = sMailboxLegDN.LastIndexOf("CN=", System.StringComparison.InvariantCultureIgnoreCase);
                            if (nCN_idx == -1 || nCN_idx + 3 >= sMailboxLegDN.Length - 1)
                                continue;
                            string sUserAlias = sMailboxLegDN.Substring(nCN_idx + 3);

                            // The user ID is found by LegacyExchangeDN, ignoring case. Only the
                            // first row is used, and when there is no row, UserID stays unset.
                            sQuery = @"SELECT ExchangeADUsers.ID FROM ExchangeADUsers 
                                INNER JOIN ExchangeADObjects ON ExchangeADUsers.ObjectID = ExchangeADObjects.ID 
                                WHERE (UPPER(ExchangeADObjects.LegacyExchangeDN) = @LegacyExchangeDN)";

                            string[] tPred = new string[] { "ExchangeADDomains", "ExchangeADOUs" };
                            sQuery = qBuilder.Build(sQuery, tPred);

                            // A fresh connection is opened for each disconnected mailbox because
                            // the store reader still holds the first one.
                            using (SqlConnection conn = new SqlConnection(((ConnectionString)AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String")).ToString()))
                            {
                                conn.Open();

                                SqlCommand cmdLocal2 = new SqlCommand(sQuery, conn);
                                cmdLocal2.Parameters.AddWithValue("@LegacyExchangeDN", sMailboxLegDN.ToUpper());
                                SqlDataReader readerLocal2 = cmdLocal2.ExecuteReader();

                                if (readerLocal2.Read())
                                {
                                    row.UserID = Convert.ToInt32(readerLocal2["ID"]);
                                }
                                readerLocal2.Close();

                                conn.Close();
                            }

                            row.MailboxAlias = sUserAlias;
                            row.MailboxURL = string.Format("/{1}/", ADSI.GetDefaultSMTPDomain(), sUserAlias, sSAMAccountName);

							row.LegacyExchangeDN = sMailboxLegDN;


                            tExchangeMailbox.AddExchangeMailboxRow(row);

                            // Disconnected rows count toward the returned total and the paging,
                            // but no license check is made in this pass.
                            nResult++;
							LogFile.Log(LogLevels.LogNormal, "Row added: {0} (disconnected)", mailbox_stat.displayName);

							if (nResult > 0)
								if (nResult % nSQLPageSize == 0)
                                {
                                    tTempTable = tExchangeMailbox;
									InsertDataIntoTempTable(ref tTempTable);
                                }

							TimeSpan ts = DateTime.UtcNow - dtProgressSavedTime;

							// Don't send too often, use a progress step of 800ms.
							if (ts.TotalMilliseconds > 800)
							{
								// A true result means cancel was requested. This pass ends here and
								// the store loop stops at its next check.
								if (ReportProgress(this, mailbox_stat.displayName, pCounter.CurrentProgress) == true)
								{
									bCancelPending = true;
									break;
								}
								dtProgressSavedTime = DateTime.UtcNow;
							}
						}
                    }
				}

                // Rows added since the last full page are flushed here, including after a cancel
                // or a license stop.
                if (tExchangeMailbox.Rows.Count > 0)
                {
                    tTempTable = tExchangeMailbox;
                    InsertDataIntoTempTable(ref tTempTable);
                }
                reader.Close();

                connection.Close();
			}
			if (_powerShellProxyObject != null)
			{
				_powerShellProxyObject.Dispose();
			}
			_powerShellProxyObject = null;
            // The total includes both connected and disconnected rows, counted across all stores.
            return nResult;
		}
	}
}
