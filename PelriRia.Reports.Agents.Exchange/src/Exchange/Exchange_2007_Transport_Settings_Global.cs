/*
 * Collects organization-wide transport settings into three tables. TableTransportSettingsGlobal
 * builds one row keyed by the Exchange administrative DN. It reads size and recipient limits first
 * from the Message Delivery global settings object and then from the Transport Settings object,
 * whose values win when present, and takes dumpster limits from Transport Settings alone.
 * TableTransportSettingsGlobalIPAddresses and TableTransportSettingsGlobalDSNCodes read the IDs of
 * rows already stored in the SQL table ExchangeTransportSettingsGlobal. For each ID they write one
 * row per value of a multivalued Transport Settings attribute, linked through
 * TransportSettingGlobalID. Those two collectors therefore produce nothing while that SQL table is
 * empty.
 */
using System;
using System.Data;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Collects the single global transport settings row, using DistinguishedName as its identity
    /// column.
    /// </summary>
    public class TableTransportSettingsGlobal : Table
    {
        public TableTransportSettingsGlobal(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("DistinguishedName");
            Initialize<AllTables.ExchangeTransportSettingsGlobalDataTable>();
        }

        /// <summary>
        /// Adds exactly one row, even when neither directory object can be opened; in that case
        /// every limit column is left unset. The return value is 1 unless an exception leaves the
        /// method.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int insertedRowCount = 0;   // count of inserted rows

            AllTables.ExchangeTransportSettingsGlobalDataTable dtDataTable = new AllTables.ExchangeTransportSettingsGlobalDataTable();
            AllTables.ExchangeTransportSettingsGlobalRow row = dtDataTable.NewExchangeTransportSettingsGlobalRow();

            row.DateStamp = DateTime.UtcNow;
            // The key is the administrative DN itself, not the DN of either object read below.
            row.DistinguishedName = ADSI.GetExchangeAdminDN();

            DirectoryEntry deTransportGlobal = ADSI.GetDirectoryEntry("LDAP://CN=Message Delivery,CN=Global Settings," + ADSI.GetExchangeAdminDN());
            if (deTransportGlobal != null)
            {
                // Each attribute is copied only when present, so a missing value leaves the column
                // unset and free for the second source to fill.
                object maxReceive = deTransportGlobal.Properties["delivContLength"].Value;
                if (maxReceive != null)
                    row.MaxReceiveSize = Convert.ToInt32(maxReceive);

                object maxSend = deTransportGlobal.Properties["submissionContLength"].Value;
                if (maxSend != null)
                    row.MaxSendSize = Convert.ToInt32(maxSend);

                object msgsLimit = deTransportGlobal.Properties["msExchRecipLimit"].Value;
                if (msgsLimit != null)
                    row.MaxNumberOfRecipients = Convert.ToInt32(msgsLimit);
            }

            // now Transport settings

            DirectoryEntry ts = ADSI.GetDirectoryEntry("LDAP://CN=Transport Settings," + ADSI.GetExchangeAdminDN());

            // Transport Settings values are assigned after the Message Delivery ones and so
            // replace them. For example, if delivContLength is 10240 under Message Delivery and
            // 20480 here, the row gets 20480; if it is absent here, 10240 stays.
            object maxReceive2 = ts != null ? ts.Properties["delivContLength"].Value : null;
            if (maxReceive2 != null)
                row.MaxReceiveSize = Convert.ToInt32(maxReceive2);

            object maxSend2 = ts != null ? ts.Properties["submissionContLength"].Value : null;
            if (maxSend2 != null)
                row.MaxSendSize = Convert.ToInt32(maxSend2);

            object msgsLimit2 = ts != null ? ts.Properties["msExchRecipLimit"].Value : null;
            if (msgsLimit2 != null)
                row.MaxNumberOfRecipients = Convert.ToInt32(msgsLimit2);

            // Dumpster
            object objDumpsterMaxSizePerStorageGroup =
                ts != null ? ts.Properties["msExchMaxDumpsterSizePerStorageGroup"].Value : null;
            // Dumpster limits come only from Transport Settings and stay unset when that object is
            // missing.
            if (objDumpsterMaxSizePerStorageGroup != null)
                row.TDMaxSizePerStorageGroup = Convert.ToInt32(objDumpsterMaxSizePerStorageGroup);

            // Dumpster
            object objDumpsterMaxRetentionTime =
                ts != null ? ts.Properties["msExchMaxDumpsterTime"].Value : null;
            if (objDumpsterMaxRetentionTime != null)
                row.TDMaxRetentionTime = Convert.ToInt32(objDumpsterMaxRetentionTime);

            dtDataTable.AddExchangeTransportSettingsGlobalRow(row);
            ++insertedRowCount;
            LogFile.Log(LogLevels.LogFull, "Row added: Global Transport Settings");

            // Transfer part of data into SQL-server to free more memory
            if (insertedRowCount > 0 && insertedRowCount % nSQLPageSize == 0)
            {
                // With a single row, this page flush can run only when nSQLPageSize is 1.
                DataTable tbColl = dtDataTable;
                InsertDataIntoTempTable(ref tbColl);
            }
            // Transfer part of data


            if (dtDataTable.Rows.Count > 0)
            {
                // Sends the row to the temporary table.
                DataTable tbColl = dtDataTable;
                InsertDataIntoTempTable(ref tbColl);
            }

            return insertedRowCount;
        }
    }

    /// <summary>
    /// Stores one row per internal SMTP server entry for each stored global settings ID, identified
    /// by IPAddress together with TransportSettingGlobalID.
    /// </summary>
    public class TableTransportSettingsGlobalIPAddresses : Table
    {
        public TableTransportSettingsGlobalIPAddresses(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("IPAddress");
            identityColumns.Add("TransportSettingGlobalID");
            Initialize<AllTables.ExchangeTransportSettingsGlobalIPAddressesDataTable>();
        }

        /// <summary>
        /// Returns the number of rows added across all global settings IDs, including rows already
        /// flushed by paging.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int insertedRowCount = 0;   // count of inserted rows

            using (System.Data.SqlClient.SqlConnection destconn =
                    new System.Data.SqlClient.SqlConnection(
                    AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString()))
            {
                // COUNT(*) OVER() repeats the total row count on every row, so the first row
                // supplies the progress total without a second query.
                using (System.Data.SqlClient.SqlCommand cmd =
                         new System.Data.SqlClient.SqlCommand(
                        "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeTransportSettingsGlobal.ID FROM ExchangeTransportSettingsGlobal", destconn))
                {
                    destconn.Open();

                    System.Data.SqlClient.SqlDataReader rdr = cmd.ExecuteReader();

                    AllTables.ExchangeTransportSettingsGlobalIPAddressesDataTable dtDataTable =
                        new AllTables.ExchangeTransportSettingsGlobalIPAddressesDataTable();

                    ProgressCounter pcounter = null;

                    bool insideLoopBreak = false;   // breaks out from all loops
                    // insideLoopBreak lets a cancellation inside the inner foreach also end this
                    // outer loop.
                    while (rdr.Read() && !insideLoopBreak)
                    {
                        Int32 iTransportSettingGlobalID = System.Convert.ToInt32(rdr["ID"]);

                        // The progress counter is built once, from the total on the first row.
                        if (pcounter == null)
                        {
                            int nRootTotal = System.Convert.ToInt32(rdr["QueryRowsCount"]);
                            pcounter = new ProgressCounter(100, nRootTotal);
                        }
                        pcounter.Increment();

                        string strExchangePath = "LDAP://CN=Transport Settings,";
                        string strDN = strExchangePath + ADSI.GetExchangeAdminDN();
                        // The directory path does not depend on the ID, so every ID receives the
                        // same address list; two IDs and three addresses give six rows.
                        DirectoryEntry pRoot = ADSI.GetDirectoryEntry(strDN);

                        // If the object cannot be opened, that ID contributes no rows and the
                        // reader moves on.
                        if (pRoot == null)
                            continue;


                        #region Additional destination addresses that should be scanned for internal Exchange servers.

                        // Each value of the multivalued attribute becomes one row.
                        foreach (string aTargetDSN in pRoot.Properties["msExchInternalSMTPServers"])
                        {
                            AllTables.ExchangeTransportSettingsGlobalIPAddressesRow row = dtDataTable.NewExchangeTransportSettingsGlobalIPAddressesRow();

                            row.DateStamp = DateTime.UtcNow;
                            row.TransportSettingGlobalID = iTransportSettingGlobalID;
                            row.IPAddress = aTargetDSN;

                            dtDataTable.AddExchangeTransportSettingsGlobalIPAddressesRow(row);

                            ++insertedRowCount;
                            LogFile.Log(LogLevels.LogFull, "Row added: {0}", aTargetDSN);

                            #region Transfer part of data into SQL-server to free more memory

                            // Every nSQLPageSize rows the accumulated table is pushed to the
                            // temporary table.
                            if (insertedRowCount > 0 && insertedRowCount % nSQLPageSize == 0)
                            {
                                DataTable tbColl = dtDataTable;
                                InsertDataIntoTempTable(ref tbColl);
                            }

                            #endregion //Transfer part of data

                            // Progress is reported every 20 rows along with the current address; a
                            // true result cancels both loops, and rows gathered so far are still
                            // flushed below.
                            if (insertedRowCount % 20 == 0)
                            {
                                if (ReportProgress(this, aTargetDSN, pcounter.CurrentProgress))
                                {
                                    insideLoopBreak = true;
                                    break;
                                }
                            }
                        }

                        #endregion //Additional destination addresses that should be scanned for internal Exchange servers.
                    }

                    // Final flush of rows not yet sent by paging.
                    if (dtDataTable.Rows.Count > 0)
                    {
                        DataTable tbColl = dtDataTable;
                        InsertDataIntoTempTable(ref tbColl);
                    }
                }
            }

            return insertedRowCount;    // count of inserted rows
        }
    }

    /// <summary>
    /// Stores one row per DSN code listed in msExchDSNSendCopyToAdmin for each stored global
    /// settings ID, identified by DSNCode together with TransportSettingGlobalID.
    /// </summary>
    public class TableTransportSettingsGlobalDSNCodes : Table
    {
        public TableTransportSettingsGlobalDSNCodes(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("DSNCode");
            identityColumns.Add("TransportSettingGlobalID");
            Initialize<AllTables.ExchangeTransportSettingsGlobalDSNCodesDataTable>();
        }

        /// <summary>
        /// Follows the same reader, paging and cancellation flow as the IP address collector and
        /// returns the number of rows added.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int insertedRowCount = 0;   // count of inserted rows

            using (System.Data.SqlClient.SqlConnection destconn =
                new System.Data.SqlClient.SqlConnection(
                AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString()))
            {
                using (System.Data.SqlClient.SqlCommand cmd =
                         new System.Data.SqlClient.SqlCommand(
                        "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeTransportSettingsGlobal.ID FROM ExchangeTransportSettingsGlobal", destconn))
                {
                    destconn.Open();

                    System.Data.SqlClient.SqlDataReader rdr = cmd.ExecuteReader();

                    AllTables.ExchangeTransportSettingsGlobalDSNCodesDataTable dtDataTable =
                        new AllTables.ExchangeTransportSettingsGlobalDSNCodesDataTable();

                    ProgressCounter pcounter = null;

                    bool insideLoopBreak = false;   // breaks out from all loops
                    // The loop stops when the reader is exhausted or a cancellation was flagged
                    // inside the foreach.
                    while (rdr.Read() && !insideLoopBreak)
                    {
                        Int32 iTransportSettingGlobalID = System.Convert.ToInt32(rdr["ID"]);

                        if (pcounter == null)
                        {
                            int nRootTotal = System.Convert.ToInt32(rdr["QueryRowsCount"]);
                            pcounter = new ProgressCounter(100, nRootTotal);
                        }
                        pcounter.Increment();

                        string strExchangePath = "LDAP://CN=Transport Settings,";
                        string strDN = strExchangePath + ADSI.GetExchangeAdminDN();
                        // As with the addresses, the path is the same for every ID, so each ID
                        // gets an identical set of codes.
                        DirectoryEntry pRoot = ADSI.GetDirectoryEntry(strDN);

                        if (pRoot == null)
                            continue;


                        #region DSN sending addresses

                        // Each attribute value is stored unchanged as the DSN code string.
                        foreach (string aDSNCode in pRoot.Properties["msExchDSNSendCopyToAdmin"])
                        {
                            AllTables.ExchangeTransportSettingsGlobalDSNCodesRow row = dtDataTable.NewExchangeTransportSettingsGlobalDSNCodesRow();

                            row.DateStamp = DateTime.UtcNow;
                            row.TransportSettingGlobalID = iTransportSettingGlobalID;
                            row.DSNCode = aDSNCode;

                            dtDataTable.AddExchangeTransportSettingsGlobalDSNCodesRow(row);

                            ++insertedRowCount;
                            LogFile.Log(LogLevels.LogFull, "Row added: {0}", aDSNCode);

                            #region Transfer part of data into SQL-server to free more memory

                            if (insertedRowCount > 0 && insertedRowCount % nSQLPageSize == 0)
                            {
                                DataTable tbColl = dtDataTable;
                                InsertDataIntoTempTable(ref tbColl);
                            }

                            #endregion //Transfer part of data

                            // A true result from ReportProgress cancels both loops; the rows
                            // collected so far are still flushed below.
                            if (insertedRowCount % 20 == 0)
                            {
                                if (ReportProgress(this, aDSNCode, pcounter.CurrentProgress))
                                {
                                    insideLoopBreak = true;
                                    break;
                                }
                            }
                        }

                        #endregion //DSN sending addresses
                    }

                    // Final flush of rows not yet sent by paging.
                    if (dtDataTable.Rows.Count > 0)
                    {
                        DataTable tbColl = dtDataTable;
                        InsertDataIntoTempTable(ref tbColl);
                    }
                }
            }

            return insertedRowCount;    // count of inserted rows
        }
    }

}
