/*
 * Measures the database files of each public store listed in the reporting database and writes
 * their sizes to ExchangePublicStoreSize. CollectDataImpl reads every store with its server
 * address and Exchange version, connects to that server over WMI, and asks for the sizes of the
 * .edb and .stm files. When WMI gives no value, it falls back to reading the file through the
 * server's administrative share. Each complete row is added to the table, which goes to
 * InsertDataIntoTempTable every nSQLPageSize rows and after the loop, and progress is reported
 * every 30 rows.
 */
namespace PelriRia.Reports.Agents.Exchange
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;

    using Shared = PelriRia.Reports.Agents.Shared;

    using PelriRia.Reports.Agents.Shared;

    /// <summary>
    /// Represents table "ExchangePublicStoreSize". Collects sizes of public store database files.
    /// </summary>
    public class TablePublicStoreSize : PelriRia.Reports.Agents.Shared.Table
    {
        public TablePublicStoreSize(string connectionString)
            : base(connectionString)
        {
            Initialize<AllTables.ExchangePublicStoreSizeDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int totalCount = 0;
            // These are exclusive bounds on ExchangeVersion. An .stm read that fails with an
            // IOException is logged only for versions above 6 and below 8, and is otherwise passed
            // over without a log entry.
            int betaStart = 6;
            int betaEnd = 8;

            string SerName;
            string PubName;
            string edbFile;
            string stmFile;
            System.Data.SqlClient.SqlDataReader reader = null;
            int Current;
            System.Data.SqlClient.SqlConnection Conn = null;
            AllTables.ExchangePublicStoreSizeDataTable table = null;
            Conn = null;

            Shared.ProgressCounter progress = null;
            Shared.WmiConnection con = null;
            Exception E = null;
            AllTables.ExchangePublicStoreSizeRow DataRow = null;
            System.Management.ManagementException WmiEx = null;
            COMException ComEx = null;
            FileInfo FI = null;
            UnauthorizedAccessException UEx = null;
            IOException IOEx = null;
            string fieldName = null;
            Current = 0;
            table = new AllTables.ExchangePublicStoreSizeDataTable();

            bool NeedCancel = false;
            
            // The connection string comes from the "Connection String" configuration item. The
            // using block disposes the connection even if the query or a later step throws.
            using (System.Data.SqlClient.SqlConnection connection = new System.Data.SqlClient.SqlConnection(Shared.AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString()))
            {
                Conn = connection;
                Conn.Open();

                // COUNT(*) OVER() repeats the total number of result rows on every row, so the
                // progress counter can be sized from the first row without a second query. The
                // inner join drops stores whose server has no ExchangeServer row.
                SqlCommand sqlCommand = new SqlCommand(@"
SELECT
  COUNT(*) OVER() AS QueryRowsCount,
  ExchangePublicStore.ID,
  ExchangeServer.ServerAddress,
  ExchangeServer.ExchangeVersion,
  ExchangePublicStore.Name,
  ExchangePublicStore.ExchangeDatabase,
  ExchangePublicStore.ExchangeStreamingDatabase
FROM ExchangePublicStore
LEFT JOIN ExchangeStorageGroup ON ExchangePublicStore.StorageGroupID = ExchangeStorageGroup.ID
INNER JOIN ExchangeServer ON ExchangePublicStore.ServerID = ExchangeServer.ID", Conn);
                progress = null;
                reader = sqlCommand.ExecuteReader();

                while (reader.Read())
                {
                    if (NeedCancel) break;
                    Current = Convert.ToInt32(reader["ID"]);
                    SerName = Convert.ToString(reader["ServerAddress"]);
                    PubName = Convert.ToString(reader["Name"]);
                    edbFile = Convert.ToString(reader["ExchangeDatabase"]);
                    stmFile = Convert.ToString(reader["ExchangeStreamingDatabase"]);

                    // progress is created once, on the first row read. It is then incremented for
                    // every store, including stores skipped later.
                    if (progress == null)
                    {
                        int RowsCount = Convert.ToInt32(reader["QueryRowsCount"]);
                        progress = new Shared.ProgressCounter(100, RowsCount);
                    }

                    progress.Increment();

                    decimal exchangeVersion;

                    // A missing version becomes 0, which lies outside the bounds above, so .stm
                    // read errors for such servers are not logged.
                    if (reader["ExchangeVersion"] != null && reader["ExchangeVersion"] != DBNull.Value)
                    {
                        exchangeVersion = Convert.ToDecimal(reader["ExchangeVersion"]);
                    }
                    else
                    {
                        exchangeVersion = 0;
                    }

                    // flag records whether WMI is usable for this server. A failed connect is
                    // logged, and any non-empty file path then goes straight to the file share
                    // fallback.
                    bool flag = false;
                    con = new Shared.WmiConnection(SerName);

                    try { con.Connect(); flag = true; }
                    catch (System.Exception E1)
                    {
                        E = E1;
                        LogFile.Log(LogLevels.LogError, String.Format("Error: cannot connect to WMI (root\\CIMv2 namespace) on {0}. {1}", SerName, E.Message));
                    }

                    DataRow = table.NewExchangePublicStoreSizeRow();
                    DataRow.PublicStoreID = Current;
                    DateTime now = DateTime.UtcNow;
                    DataRow.DateStamp = now;
                    Int64 edbSize = 0;
                    // An empty path leaves edbSize at 0 and the EdbSize column null.
                    if (!String.IsNullOrEmpty(edbFile))
                    {
                        if (flag)
                        {
                            // Extract file size by WMI:
                            try
                            {
                                edbSize = Shared.WmiHelpers.GetFileSize(con, edbFile);
                                DataRow.EdbSize = edbSize;
                            }
                            catch (System.Management.ManagementException We)
                            {
                                WmiEx = We;
                                LogFile.Log(LogLevels.LogError, "Cannot get .edb file size (\\\\{0}\\{1}, {2})", SerName, edbFile, WmiEx.Message);
                            }
                            catch (COMException Ce)
                            {
                                ComEx = Ce;
                                LogFile.Log(LogLevels.LogError, "Cannot get .edb file size (\\\\{0}\\{1}, {2})", SerName, edbFile, ComEx.Message);
                            }

                        }
                        // EdbSize is still null here when WMI was unavailable or threw. A WMI
                        // answer of 0 counts as a value and prevents the fallback.
                        if (DataRow.IsEdbSizeNull())
                        {
                            // If WMI access not granted - use regular file access:
                            if (!edbFile.StartsWith(@"\\")) edbFile = @"\\" + SerName + @"\" + edbFile.Replace(':', '$');
                            // An access-denied error or an IO error while reading the .edb file
                            // skips the store entirely, so no row is added and totalCount is
                            // unchanged.
                            try
                            {
                                FI = new System.IO.FileInfo(edbFile);
                                edbSize = FI.Length;
                                // A zero length leaves the column null.
                                if (edbSize != 0) DataRow.EdbSize = edbSize;
                            }
                            catch (UnauthorizedAccessException UAe)
                            {
                                // Access denied
                                UEx = UAe;
                                LogFile.Log(LogLevels.LogError, "Error reading '{0}' ({1})", edbFile, UEx.Message);
                                continue;
                            }
                            catch (IOException Ioe)
                            {
                                // File not found, among other things
                                IOEx = Ioe;
                                LogFile.Log(LogLevels.LogError, "Error reading '{0}' ({1})", edbFile, IOEx.Message);
                                continue;
                            }
                        }
                    }
                    Int64 stmSize = 0;
                    if (!String.IsNullOrEmpty(stmFile))
                    {
                        if (flag)
                        {
                            // Extract file size by WMI:
                            try
                            {
                                stmSize = Shared.WmiHelpers.GetFileSize(con, stmFile);
                                DataRow.StmSize = stmSize;
                            }
                            catch (System.Management.ManagementException We)
                            {
                                WmiEx = We;
                                LogFile.Log(LogLevels.LogError, "Cannot get .stm file size (\\\\{0}\\{1}, {2})", SerName, stmFile, WmiEx.Message);
                            }
                            catch (COMException Ce)
                            {
                                ComEx = Ce;
                                LogFile.Log(LogLevels.LogError, "Cannot get .stm file size (\\\\{0}\\{1}, {2})", SerName, stmFile, ComEx.Message);
                            }
                        }
                        // The .stm file follows the same WMI-then-share order as the .edb file.
                        // Here only an access-denied error skips the store; an IOException leaves
                        // StmSize null and the row is still written.
                        if (DataRow.IsStmSizeNull())
                        {
                            // If WMI access not granted - use regular file access:
                            if (!stmFile.StartsWith(@"\\")) stmFile = @"\\" + SerName + @"\" + stmFile.Replace(':', '$');
                            try
                            {
                                FileInfo fi = new FileInfo(stmFile);
                                stmSize = fi.Length;
                                if (stmSize != 0) DataRow.StmSize = stmSize;
                            }
                            catch (UnauthorizedAccessException uae)
                            {
                                // Access denied
                                UEx = uae;
                                LogFile.Log(LogLevels.LogError, "Error reading '{0}' ({1})", stmFile, UEx.Message);
                                continue;
                            }
                            catch (IOException ioe)
                            {
                                // File not found, among other things
                                IOEx = ioe;
                                if ((exchangeVersion > betaStart) && (exchangeVersion < betaEnd))
                                    LogFile.Log(LogLevels.LogError, "Error reading '{0}' ({1})", stmFile, IOEx.Message);
                            }
                        }
                    }
                    // The total is set only when at least one size is positive. For example, edb
                    // 1,000,000 and stm 0 gives 1,000,000, while two zero sizes leave
                    // StoreSizeTotal null.
                    if (edbSize + stmSize > 0)
                    {
                        DataRow.StoreSizeTotal = edbSize + stmSize;
                    }

                    // A row that still holds a null in a column that doesn't allow nulls is logged
                    // with its server address and dropped.
                    if ((fieldName = Queries.GetInvalidNullFieldName(DataRow)) != null)
                    {
                        LogFile.Log(
                            LogLevels.LogError,
                            "Error: {0} field does not allow nulls, server address '{1}' . Skipping...",
                            fieldName,
                            SerName);
                        continue;
                    }

                    table.AddExchangePublicStoreSizeRow(DataRow);
                    ++totalCount;
                    LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", PubName);

                    if (totalCount > 0 && totalCount % nSQLPageSize == 0)
                    {
                        DataTable dt = table;
                        InsertDataIntoTempTable(ref dt);
                    }

                    // Progress goes out every 30 added rows. A cancel breaks the loop, but the
                    // rows gathered so far are still inserted below before the reader and
                    // connection close.
                    if (totalCount % 30 == 0)
                    {
                        if (ReportProgress(this, SerName, progress.CurrentProgress))
                        {
                            NeedCancel = true;
                            break;
                        }
                    }
                }
                if (table.Rows.Count > 0)
                {
                    DataTable dt = table;
                    InsertDataIntoTempTable(ref dt);
                }

                reader.Close();
                Conn.Close();
            }

            return totalCount;
        }
    }
}
