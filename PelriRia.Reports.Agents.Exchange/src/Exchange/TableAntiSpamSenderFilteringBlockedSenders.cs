/*
 * Collects the sender-filter block lists from the SenderFilterConfig directory object into one
 * table. BlockedSenderType marks the source list: 0 for full addresses split into user and domain,
 * 1 for blocked domains, and 2 for blocked domains including subdomains. It first checks that the
 * Message Hygiene container exists and, if not, logs an error and returns 0. The three lists are
 * read in sequence and share one row counter, so paging and progress reporting span all of them. A
 * cancellation in the first or second list stops the lists after it from being read.
 */
using System;
using System.Data;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Identity is the combination of user, domain and type, so the same domain can appear once as
    /// type 1 and again as type 2.
    /// </summary>
    public class TableAntiSpamSenderFilteringBlockedSenders : Table
    {
        public TableAntiSpamSenderFilteringBlockedSenders(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("BlockedSenderUser");
            identityColumns.Add("BlockedSenderDomain");
            identityColumns.Add("BlockedSenderType");
            Initialize<AllTables.ExchangeAntiSpamSenderFilteringBlockedSendersDataTable>();
        }

        /// <summary>
        /// Returns the rows added across all three lists. It returns 0 silently when
        /// SenderFilterConfig cannot be opened, and after an error log when the hygiene container
        /// is missing.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {

            int insertedRowCount = 0;    // count of inserted rows

            #region Test needed instalation

            string strExchangePath = "LDAP://CN=Message Hygiene,CN=Transport Settings,";
            // Only the existence of this container is checked; its entry is not used further.
            DirectoryEntry tte = ADSI.GetDirectoryEntry(strExchangePath + ADSI.GetExchangeAdminDN());
            if (tte == null)
            {
                LogFile.Log(LogLevels.LogError, "Anti-spam is not available. Maybe there are no Exchange Server 2007 in organization.");
                return 0;
            }

            #endregion //Test needed instalation

            AllTables.ExchangeAntiSpamSenderFilteringBlockedSendersDataTable dtDataTable = new AllTables.ExchangeAntiSpamSenderFilteringBlockedSendersDataTable();

            DirectoryEntry pRoot = ADSI.GetDirectoryEntry("LDAP://CN=SenderFilterConfig,CN=Message Hygiene,CN=Transport Settings," + ADSI.GetExchangeAdminDN());
            if (pRoot != null)
            {
                bool insideLoopBreak = false;    // breaks out from all loops

                #region Users

                // Each value of the blocked-sender attribute is read as a full address.
                foreach (string blockedSender in pRoot.Properties["msExchMessageHygieneBlockedSender"])
                {
                    string[] blockedSenderParts = blockedSender.Split(new Char[] { '@' });

                    if (blockedSenderParts.Length < 2)  // no '@' symbol
                        continue;


                    AllTables.ExchangeAntiSpamSenderFilteringBlockedSendersRow currentRow = dtDataTable.NewExchangeAntiSpamSenderFilteringBlockedSendersRow();

                    currentRow.DateStamp = DateTime.UtcNow;
                    currentRow.BlockedSenderType = 0;
                    currentRow.BlockedSenderUser = blockedSenderParts[0];
                    currentRow.BlockedSenderDomain = blockedSenderParts[1];

                    // A row with a null non-nullable column is logged and dropped without being
                    // counted.
                    string invalidFieldName = Queries.GetInvalidNullFieldName(currentRow);
                    if (invalidFieldName != null)
                    {
                        LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", invalidFieldName);

                        continue;
                    }

                    dtDataTable.AddExchangeAntiSpamSenderFilteringBlockedSendersRow(currentRow);

                    ++insertedRowCount;
                    LogFile.Log(LogLevels.LogFull, "Row added: {0}", blockedSender);

                    #region Transfer part of data into SQL-server to free more memory

                    // Every nSQLPageSize rows, counted across all three lists, the accumulated
                    // table is pushed to the temporary table.
                    if (insertedRowCount > 0 && insertedRowCount % nSQLPageSize == 0)
                    {
                        DataTable tbColl = dtDataTable;
                        InsertDataIntoTempTable(ref tbColl);
                    }

                    #endregion //Transfer part of data

                    // Progress is reported every 20 rows with no item text; a true result closes
                    // the root entry and flags the later lists to be skipped.
                    if (insertedRowCount % 20 == 0)
                    {
                        if (ReportProgress(this, null))
                        {
                            insideLoopBreak = true;
                            pRoot.Close();
                            break;
                        }
                    }

                } // foreach (string blockedSender in pRoot.Properties["msExchMessageHygieneBlockedSender"])

                #endregion //Users

                #region Domains

                // Skipped if the user list was cancelled.
                if (!insideLoopBreak)
                {
                    foreach (string blockedDomain in pRoot.Properties["msExchMessageHygieneBlockedDomain"])
                    {
                        AllTables.ExchangeAntiSpamSenderFilteringBlockedSendersRow currentRow = dtDataTable.NewExchangeAntiSpamSenderFilteringBlockedSendersRow();

                        currentRow.DateStamp = DateTime.UtcNow;
                        // Domain rows leave BlockedSenderUser unset.
                        currentRow.BlockedSenderType = 1;
                        currentRow.BlockedSenderDomain = blockedDomain;

                        string invalidFieldName = Queries.GetInvalidNullFieldName(currentRow);
                        if (invalidFieldName != null)
                        {
                            LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", invalidFieldName);

                            continue;
                        }

                        dtDataTable.AddExchangeAntiSpamSenderFilteringBlockedSendersRow(currentRow);

                        ++insertedRowCount;
                        LogFile.Log(LogLevels.LogFull, "Row added: {0}", blockedDomain);

                        #region Transfer part of data into SQL-server to free more memory

                        if (insertedRowCount > 0 && insertedRowCount % nSQLPageSize == 0)
                        {
                            DataTable tbColl = dtDataTable;
                            InsertDataIntoTempTable(ref tbColl);
                        }

                        #endregion //Transfer part of data

                        if (insertedRowCount % 20 == 0)
                        {
                            if (ReportProgress(this, null))
                            {
                                insideLoopBreak = true;
                                pRoot.Close();
                                break;
                            }
                        }
                    } // foreach (string blockedDomain in pRoot.Properties["msExchMessageHygieneBlockedDomain"])

                    #endregion //Domains

                } // if (!insideLoopBreak)


                #region Domains and subdomains

                // Skipped if either earlier list was cancelled.
                if (!insideLoopBreak)
                {
                    foreach (string blockedDomain in pRoot.Properties["msExchMessageHygieneBlockedDomainAndSubdomains"])
                    {
                        AllTables.ExchangeAntiSpamSenderFilteringBlockedSendersRow currentRow = dtDataTable.NewExchangeAntiSpamSenderFilteringBlockedSendersRow();

                        currentRow.DateStamp = DateTime.UtcNow;
                        // These rows are added without the null-field check that the other two
                        // lists apply.
                        currentRow.BlockedSenderType = 2;
                        currentRow.BlockedSenderDomain = blockedDomain;

                        dtDataTable.AddExchangeAntiSpamSenderFilteringBlockedSendersRow(currentRow);

                        ++insertedRowCount;
                        LogFile.Log(LogLevels.LogFull, "Row added: {0}", blockedDomain);

                        #region Transfer part of data into SQL-server to free more memory

                        if (insertedRowCount > 0 && insertedRowCount % nSQLPageSize == 0)
                        {
                            DataTable tbColl = dtDataTable;
                            InsertDataIntoTempTable(ref tbColl);
                        }

                        #endregion //Transfer part of data

                        if (insertedRowCount % 20 == 0)
                        {
                            // A cancellation here only ends this list, which is the last one, so
                            // the flag is not needed.
                            if (ReportProgress(this, null))
                            {
                                pRoot.Close();
                                break;
                            }
                        }

                    } // foreach (string blockedDomain in pRoot.Properties["msExchMessageHygieneBlockedDomainAndSubdomains"])

                } // if (!insideLoopBreak)

                #endregion //Domains and subdomains

            } // if (pRoot != null)


            // Final flush of rows not yet sent by paging, including after a cancellation.
            if (dtDataTable.Rows.Count > 0)
            {
                DataTable tbColl = dtDataTable;
                InsertDataIntoTempTable(ref tbColl);
            }

            return insertedRowCount;    // count of inserted rows
        }
    }
}
