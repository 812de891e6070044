/*
 * Collects the on-disk size of each Exchange mailbox store listed in a SQL database and passes the
 * results to the base Table's InsertDataIntoTempTable. CollectDataImpl reads one joined row per
 * store and opens a WMI connection to that store's server. It asks WMI for the .edb and .stm file
 * sizes, and when WMI gives nothing it reads the file over a UNC path built from the server name.
 * Each finished row is checked for disallowed nulls and added to an in-memory DataTable, which is
 * handed over in pages of nSQLPageSize rows. Progress is reported every 30 added rows, and the
 * caller can cancel there.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Management;
using System.IO;

using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// The constructor passes the connection string to the base Table and calls Initialize with the
    /// generated mailbox store size DataTable type; CollectDataImpl does all the collecting.
    /// </summary>
    public class TableMailboxStoreSize : Table
    {
        public TableMailboxStoreSize(string connectionString) : base(connectionString) 
        {
            Initialize<AllTables.ExchangeMailboxStoreSizeDataTable>();
        }
        /// <summary>
        /// Returns how many rows were added to the DataTable, so stores dropped for unreadable
        /// files or disallowed nulls are not counted. Exceptions from the SQL query itself
        /// propagate to the caller, after the finally block has disposed the connection.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int rowsAdded = 0;

            // VERSION_UNKNOWN (0) is used when the ExchangeVersion column is null, so such stores
            // never fall in the logging range tested in the .stm IOException handler below.
            int VERSION_UNKNOWN = 0;
            int VERSION_EX2k3 = 6;
            int VERSION_EX2k7 = 8;

            AllTables.ExchangeMailboxStoreSizeRow row;

            string strServer, strOwningDB, strEdbFilePath, strStmFilePath;
            SqlDataReader sqlDataReader;
            long edbFileSize, stmFileSize;
            int ToTalQueryRows;
            // The SQL connection string here comes from the "Connection String" configuration
            // item, not from the constructor argument.
            SqlConnection connection = new SqlConnection(conf.GetConfigurationItem<ConnectionString>("Connection String").ToString());
            SqlCommand cmd;
            AllTables.ExchangeMailboxStoreSizeDataTable exchangeMailboxStoreSizeTable = null;

            strServer = null;
            cmd = null;
            sqlDataReader = null;
            strOwningDB = null;
            strEdbFilePath = null;
            strStmFilePath = null;
            Shared.ProgressCounter progressCounter = null;
            Exception conException = null;
            row = null;
            WmiConnection wmiConnection = null;
            string sName = null;

            FileInfo fileInf;
            edbFileSize = 0;
            stmFileSize = 0;            

            // COUNT(*) OVER() repeats the total result row count on every row, so the progress
            // counter can be sized from the first row without a second query. The LEFT JOIN adds
            // no selected columns, while the INNER JOIN drops stores whose ServerID has no
            // matching server.
            const string query =
                "SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeMailboxStore.ID, ExchangeServer.ServerAddress, ExchangeServer.ExchangeVersion, "
                + "ExchangeMailboxStore.Name, ExchangeMailboxStore.ExchangeDatabase, ExchangeMailboxStore.ExchangeStreamingDatabase "
                +"FROM ExchangeMailboxStore "
                +"LEFT JOIN ExchangeStorageGroup ON ExchangeMailboxStore.StorageGroupID = ExchangeStorageGroup.ID "
                +"INNER JOIN ExchangeServer ON ExchangeMailboxStore.ServerID = ExchangeServer.ID";

            exchangeMailboxStoreSizeTable = new AllTables.ExchangeMailboxStoreSizeDataTable();
            bool cancel = false;

            try
            {
                connection.Open();

                cmd = new SqlCommand(query, connection);
                sqlDataReader = cmd.ExecuteReader();

                // One iteration per mailbox store; each 'continue' below abandons the current
                // store without adding its row.
                while (sqlDataReader.Read())
                {
                    if (cancel == true)
                    {
                        break;
                    }

                    int mailboxID = Convert.ToInt32(sqlDataReader["ID"]);
                    strServer = Convert.ToString(sqlDataReader["ServerAddress"]);
                    sName = Convert.ToString(sqlDataReader["Name"]);

                    strOwningDB = Convert.ToString(sqlDataReader["ExchangeDatabase"]);
                    strStmFilePath = Convert.ToString(sqlDataReader["ExchangeStreamingDatabase"]);

                    // The counter is sized once, from the first row, because QueryRowsCount is the
                    // same on every row; for example, 250 stores give ProgressCounter(100, 250).
                    if (progressCounter == null)
                    {
                        ToTalQueryRows = Convert.ToInt32(sqlDataReader["QueryRowsCount"]);
                        progressCounter = new Agents.Shared.ProgressCounter(100, ToTalQueryRows);
                    }

                    progressCounter.Increment();

                    decimal exchangeVersionValue;
                    // A null or DBNull version becomes VERSION_UNKNOWN, so the range test in the
                    // .stm IOException handler can still run.
                    if (sqlDataReader["ExchangeVersion"] != null && sqlDataReader["ExchangeVersion"] != DBNull.Value)
                    {
                        exchangeVersionValue = Convert.ToDecimal(sqlDataReader["ExchangeVersion"]);
                    }
                    else
                    {
                        exchangeVersionValue = VERSION_UNKNOWN;
                    }

                    // A WMI connection is tried for each store. On failure the error is logged and
                    // 'connected' stays false, so both size lookups go straight to the UNC
                    // fallback.
                    bool connected = false;
                    wmiConnection = new WmiConnection(strServer);
                    try
                    {
                        wmiConnection.Connect();
                        connected = true;
                    }
                    catch (Exception exc)
                    {
                        conException = exc;
                        LogFile.Log(
                            LogLevels.LogError,
                            string.Format(
                                "Error: cannot connect to WMI (root\\CIMv2 namespace) on {0}. {1}",
                                strServer,
                                conException.Message));
                    }

                    // NewExchangeMailboxStoreSizeRow creates a detached row that joins the table
                    // only after the size lookups and the null-field check, so an abandoned store
                    // leaves nothing in the table.
                    row = exchangeMailboxStoreSizeTable.NewExchangeMailboxStoreSizeRow();
                    row.MailboxStoreID = mailboxID;
                    DateTime currentTimestamp = DateTime.UtcNow;
                    row.DateStamp = currentTimestamp;

                    // Reset for each store so the size from the previous store cannot leak into
                    // this row's total.
                    edbFileSize = 0;
                    if (!string.IsNullOrEmpty(strOwningDB))
                    {
                       
                        if (connected)
                        {
                            // WMI is tried first. A ManagementException or COMException is logged
                            // and leaves EdbSize null, which triggers the file fallback below.
                            try
                            {
                                edbFileSize = WmiHelpers.GetFileSize(wmiConnection, strOwningDB);
                                row.EdbSize = edbFileSize;
                            }
                            catch (ManagementException me)
                            {
                                LogFile.Log(LogLevels.LogError, "Cannot get .edb file size (\\\\{0}\\{1}, {2})",
                                    strServer, strOwningDB, me.Message);
                            }
                            catch (System.Runtime.InteropServices.COMException ce)
                            {
                                LogFile.Log(LogLevels.LogError, "Cannot get .edb file size (\\\\{0}\\{1}, {2})",
                                    strServer, strOwningDB, ce.Message);
                            }
                        }

                        // EdbSize is still null here when WMI was not connected or failed. A local
                        // path becomes a UNC path on the server by replacing ':' with '$'; for
                        // example, server "mx1" and "D:\Data\priv1.edb" give
                        // "\\mx1\D$\Data\priv1.edb". Paths that already start with "\\" are used
                        // as they are.
                        if (row.IsEdbSizeNull())
                        {                         
                            if (!strOwningDB.StartsWith(@"\\"))
                            {                                
                                strOwningDB = @"\\" + strServer + @"\" + strOwningDB.Replace(':', '$');
                            }

                            try
                            {
                                // A zero length leaves EdbSize null, and edbFileSize stays 0 for
                                // the total. An access or IO failure is logged and skips the whole
                                // store, including its .stm lookup.
                                fileInf = new FileInfo(strOwningDB);
                                edbFileSize = fileInf.Length;

                                if (edbFileSize != 0)
                                {
                                    row.EdbSize = edbFileSize;
                                }
                            }
                            catch (UnauthorizedAccessException ex)
                            {
                                LogFile.Log(LogLevels.LogError, "Error reading '{0}' ({1})", strOwningDB, ex.Message);
                                continue;
                            }
                            catch (IOException ex)
                            {
                                LogFile.Log(LogLevels.LogError, "Error reading '{0}' ({1})", strOwningDB, ex.Message);
                                continue;
                            }
                        }
                    }

                    stmFileSize = 0;
                    // The .stm size follows the same WMI-then-UNC sequence as the .edb size,
                    // except for how an IOException is handled below.
                    if (!string.IsNullOrEmpty(strStmFilePath))
                    {
                        if (connected)
                        {                       
                            try
                            {
                                stmFileSize = WmiHelpers.GetFileSize(wmiConnection, strStmFilePath);
                                row.StmSize = stmFileSize;
                            }
                            catch (ManagementException me)
                            {
                                LogFile.Log(LogLevels.LogError, "Cannot get .stm file size (\\\\{0}\\{1}, {2})",
                                    strServer, strStmFilePath, me.Message);
                            }
                            catch (System.Runtime.InteropServices.COMException ce)
                            {
                                LogFile.Log(LogLevels.LogError, "Cannot get .stm file size (\\\\{0}\\{1}, {2})",
                                    strServer, strStmFilePath, ce.Message);
                            }
                        }

                        if (row.IsStmSizeNull())
                        {
                            if (!strStmFilePath.StartsWith(@"\\"))
                            {
                                strStmFilePath = @"\\" + strServer + @"\" + strStmFilePath.Replace(':', '$');
                            }

                            try
                            {
                                fileInf = new FileInfo(strStmFilePath);
                                stmFileSize = fileInf.Length;

                                if (stmFileSize != 0)
                                {
                                    row.StmSize = stmFileSize;
                                }
                            }
                            catch (UnauthorizedAccessException ex)
                            {
                                LogFile.Log(LogLevels.LogError, "Error reading '{0}' ({1})", strStmFilePath, ex.Message);
                                continue;
                            }
                            catch (IOException ex)
                            {
                                // Unlike the .edb case, an IOException here does not skip the
                                // store: the row keeps a null StmSize and is still added. It is
                                // logged only when the version lies strictly between 6 and 8, for
                                // example 6.5; with version 0, 6, 8 or higher it is ignored
                                // without a log entry.
                                if ((exchangeVersionValue > VERSION_EX2k3) && (exchangeVersionValue < VERSION_EX2k7))
                                {
                                    LogFile.Log(LogLevels.LogError, "Error reading '{0}' ({1})", strStmFilePath, ex.Message);
                                }
                            }
                        }
                    }

                    // StoreSizeTotal is set only when the sum is positive; for example, edb 4000
                    // and stm 0 give 4000, while 0 and 0 leave the field unset.
                    if (edbFileSize + stmFileSize > 0)
                    {
                        row.StoreSizeTotal = edbFileSize + stmFileSize;
                    }

                    // A non-null result is a field name that the log message reports as not
                    // allowing nulls. Such a row is logged and dropped and does not count toward
                    // rowsAdded.
                    string invalidFieldName = Queries.GetInvalidNullFieldName(row);

                    if (invalidFieldName != null) 
                    {
                        LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls, server address '{1}' . Skipping...", invalidFieldName, strServer);
                    }
                    else 
                    { 
                        exchangeMailboxStoreSizeTable.AddExchangeMailboxStoreSizeRow(row);

                        rowsAdded++;

                        LogFile.Log(LogLevels.LogFull, "Row added: {0} ({1})", sName, strServer);

                        // Each time rowsAdded reaches a multiple of nSQLPageSize the table is
                        // handed to InsertDataIntoTempTable; for example, with a page size of 500
                        // this happens at rows 500, 1000 and so on.
                        if (rowsAdded > 0 && rowsAdded % nSQLPageSize == 0)
                        {
                            DataTable pageTable = exchangeMailboxStoreSizeTable;
                            InsertDataIntoTempTable(ref pageTable);
                        }

                        // Progress is reported only on every 30th added row. A true return from
                        // ReportProgress means cancel, and the break ends the loop so no further
                        // stores are read.
                        if (rowsAdded % 30 == 0 && ReportProgress(this, strServer, progressCounter.CurrentProgress))
                        {
                            cancel = true;
                            break;
                        }
                    }
                }

                // Whatever the table still holds after the loop, including after a cancel, is
                // handed to InsertDataIntoTempTable here.
                if (exchangeMailboxStoreSizeTable.Rows.Count > 0)
                {
                    DataTable remainingTable = exchangeMailboxStoreSizeTable;
                    InsertDataIntoTempTable(ref remainingTable);
                }

                sqlDataReader.Close();
                connection.Close();
            }
            finally
            {
                // Dispose runs even when the query or an insert throws; the reader and connection
                // are closed explicitly only on the normal path above.
                connection.Dispose();         
            }

            return rowsAdded;
        }
    }
}
