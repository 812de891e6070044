/*
 * Collects Forefront Security for Exchange install details for each Exchange server listed in the
 * ExchangeServer table. For each server it reads the remote HKLM registry, first under Wow6432Node
 * and then under the native path, and builds one row holding DatabasePath and InstalledPath. Rows
 * build up in a typed DataTable that is flushed through InsertDataIntoTempTable every nSQLPageSize
 * rows and once more after the loop. Registry I/O, access and security errors skip only the
 * current server. Progress is reported every 30 accepted rows, and a stop request ends the loop
 * early.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents;


namespace PelriRia.Reports.Agents.Exchange
{
    public class TableForefrontSecurity : PelriRia.Reports.Agents.Shared.Table
    {
        public TableForefrontSecurity(string connectionString)
            : base(connectionString)
        {
            //Define custom identity columns (system only identity column has no meaning and speed performance severly)
            this.identityColumns.Add("ServerID");
            //There is no default mapping between column names in local temp table and target table. This line should be present in all table classes
            Initialize<AllTables.ExchangeForefrontSecurityDataTable>();
        }

        /// <summary>
        /// Retrieves data from registry of exchange servers about Forefront Security for Exchange Server (dubbed FSE)
        /// </summary>
        /// <returns>Records number</returns>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Counts only rows actually added to the DataTable; skipped servers do not advance it,
            // so paging and progress both follow accepted rows.
            int recordNum = 0;
            SqlCommand command = null;
            AllTables.ExchangeForefrontSecurityDataTable DataTableToInsert = new AllTables.ExchangeForefrontSecurityDataTable();
            AllTables.ExchangeForefrontSecurityRow singleFseInfo;
            bool IsStopRetrieving = false;

            String Server = null;

            string Name = null;

            ProgressCounter pc = null;

            SqlDataReader reader = null;

            RegistryKey hklm;
            RegistryKey regFSEServer;

            string DatabasePath;
            string InstallPath;
            string invalidFieldName;



            // The destination connection comes from the "Connection String" configuration item,
            // not from the string passed to the constructor.
            using (SqlConnection destinationConnection = new SqlConnection(((ConnectionString)(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String"))).ToString()))
            {
                destinationConnection.Open();
                // COUNT(*) OVER() repeats the total row count on every row, so the first row alone
                // sizes the progress counter without a second query.
                command = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.Name, ExchangeServer.ServerAddress FROM ExchangeServer", destinationConnection);
                pc = null;
                reader = command.ExecuteReader();
                while (reader.Read() && !IsStopRetrieving)
                {
                    
                    // getting database row data
                    int serverId = Convert.ToInt32(reader["ID"]);
                    Server = Convert.ToString(reader["ServerAddress"]);
                    Name = Convert.ToString(reader["Name"]);
                    
                    // The counter is created on the first row because the total is only known once
                    // a row has been read; for an empty table the loop never runs and pc stays
                    // null.
                    if (pc == null)
                    {
                        int totalRecords = Convert.ToInt32(reader["QueryRowsCount"]);
                        pc = new ProgressCounter(100, totalRecords);
                    }
                    pc.Increment();

                    try
                    {
                        // Opening a remote hive needs network and remote registry access; failures
                        // surface as the exceptions caught at the end of this try.
                        hklm = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, Server);
                        if (hklm == null)
                        {
                            
                            continue;
                        }

                        // changed to Wow6432Node due to a bug in the original installer on 64 bit systems
                        regFSEServer = hklm.OpenSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Forefront Server Security\Exchange Server");
                        // When the 32-bit view has no key, the native path is tried; only when
                        // both are missing is the server logged and skipped.
                        if (regFSEServer == null)
                        {
                            regFSEServer = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Forefront Server Security\Exchange Server");
                            // If subkey OpenSubKey("SOFTWARE\Wow6432Node\Microsoft\Forefront Server Security\Exchange Server") is not present skip the server

                            if (regFSEServer == null)
                            {

                                LogFile.Log(LogLevels.LogError, "No Forefront Security for Exchange found on {0}", Server);
                                continue;
                            }
                        }

                        // The new row is not attached to the table until
                        // AddExchangeForefrontSecurityRow, so a server skipped below leaves
                        // nothing behind.
                        singleFseInfo = DataTableToInsert.NewExchangeForefrontSecurityRow();

                        DateTime fseTimeStamp = System.DateTime.UtcNow;
                        singleFseInfo.DateStamp = fseTimeStamp;
                        singleFseInfo.ServerID = serverId;


                        // Convert.ToString of a missing value yields an empty string, so an absent
                        // registry value leaves the column unset (DBNull) rather than empty.
                        DatabasePath = Convert.ToString(regFSEServer.GetValue("DatabasePath"));
                        if (!String.IsNullOrEmpty(DatabasePath))
                            singleFseInfo.FSEDatabasePath = DatabasePath;

                        InstallPath = Convert.ToString(regFSEServer.GetValue("InstalledPath"));
                        if (!String.IsNullOrEmpty(InstallPath))
                            singleFseInfo.InstallPath = InstallPath;

                        

                        // Build the full insert statement obeying nulls
                        // data from server collecte before
                        invalidFieldName = Queries.GetInvalidNullFieldName(singleFseInfo);
                        // A row whose non-nullable column is still unset, for example because a
                        // registry value was missing, is logged and dropped instead of being
                        // inserted.
                        if (invalidFieldName != null)
                        {
                            LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls. Skipping...", invalidFieldName);
                            continue;
                        }

                        // Insert but don't commit
                        DataTableToInsert.AddExchangeForefrontSecurityRow(singleFseInfo);
                        recordNum++;

                        LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", Server);

                        // Commit after a certain number of inserts
                        if (recordNum > 0 && (recordNum % nSQLPageSize) == 0)
                        {
                            // With nSQLPageSize of 500, for example, pages are flushed after rows
                            // 500, 1000 and so on; the remainder is flushed after the loop.
                            DataTable pageToInsert = DataTableToInsert;
                            InsertDataIntoTempTable(ref pageToInsert);
                        }

                        //Report progress once 30 records were saved
                        if ((recordNum % 30) == 0)
                        {
                            // ReportProgress returning true means stop; the break leaves the while
                            // loop, and buffered rows are still flushed before returning.
                            if (ReportProgress(this, Name, pc.CurrentProgress))
                            {
                                IsStopRetrieving = true;
                                break;
                            }
                        }
                    }
                    // Error in reading this server's registry - skip to the next one
                    catch (System.IO.IOException excp)
                    {
                        // Each of these handlers only logs, so the loop moves on to the next
                        // server.
                        LogFile.Log(LogLevels.LogError, "Error reading registry on {0} ({1})", Server, excp.Message);
                    }
                    catch (System.UnauthorizedAccessException excp)
                    {
                        LogFile.Log(LogLevels.LogError, "Error reading registry on {0} ({1})", Server, excp.Message);
                    }
                    catch (System.Security.SecurityException excp)
                    {
                        LogFile.Log(LogLevels.LogError, "Error reading registry on {0} ({1})", Server, excp.Message);
                    }
                }
                // Writes the rows that did not fill a whole page, including after a cancellation.
                if (DataTableToInsert.Rows.Count > 0)
                {
                   DataTable remainingToInsert = DataTableToInsert;
                   InsertDataIntoTempTable(ref remainingToInsert);
                }
                reader.Close();

                destinationConnection.Close();

                return recordNum;
            }
        }
    }
}
