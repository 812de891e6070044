using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;

// DirectoryServices namespace classes
using System.DirectoryServices;
using System.Security.Principal;
using System.Security.AccessControl;

using PelriRia.Reports.Agents;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Collects information about Exchange server administrators and store it into the table.
    /// </summary>
    public class TableAdministratorsByServer : Table
    {
        /// <summary>
        /// Instantiates table and registers data columns.
        /// </summary>
        public TableAdministratorsByServer(string connectionString)
            : base(connectionString)
        {
            // AdministratorID and ServerID together identify a row, one per administrator per
            // server.
            identityColumns.Add("AdministratorID");
            identityColumns.Add("ServerID");
            //// Instantiates exchangeTable from designer
            base.Initialize<AllTables.ExchangeAdministratorsByServerDataTable>();            
        }

        #region CollectData
        /// <summary>
        /// Started by AgentTemplate's CollectData, returns number of administrators collected.
        /// </summary>
        /// <param name="conf">A ConfigurationItemCollection value containing configuration information for report.</param>
        /// <remarks>Uses DirectoryServices library to read the permissions of Exchange servers
        /// in Active Directory. Writes found values into the table row.</remarks>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int retval = 0;

            // Instantiates table row, then writes retrieved data to it
            AllTables.ExchangeAdministratorsByServerRow exchangeRow;
            
            ProgressCounter progressCounter = null;
            SqlConnection connection = null;
            SqlConnection connectionSelection = null;
            SqlCommand command = null;
            SqlDataReader reader = null;
            string adDomainServer = null;            
            DirectoryEntry entry = null;

            Dictionary<String, MyAce> alerts = null;
            System.Collections.IEnumerator rules = null;
            
            ActiveDirectoryAccessRule adRule = null;            
            string identity = null;
            int? administratorID = null;
            SqlDataReader subReader = null;
            AllTables.ExchangeAdministratorsByServerDataTable exchangeTable = null;

            string connString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            exchangeTable = new AllTables.ExchangeAdministratorsByServerDataTable();

            #region AD Access Masks definition
            // See:
            // http://msdn.microsoft.com/archive/default.asp?url=/archive/en-us/dnactdir/html/ADUserRightstoADSecurity.asp
            //
            // Mask: Read all properties
            // Access mask: (065536) = 00010000 00000000
            // Allowed if has: ActiveDirectoryRights = 131220 (ActiveDirectoryRights.ReadProperty = 16 | ActiveDirectoryRights.WriteProperty = 32 | ActiveDirectoryRights.ExtendedRight = 256 | ActiveDirectoryRights.GenericEexecute = 131072)
            //   
            // Mask: Read and Write all properties (including Manage ACLs right)
            // Access mask: (196608) = 00110000 00000000
            // Allowed if has: ActiveDirectoryRights = 197119 (ActiveDirectoryRights.CreateChild = 1 | ActiveDirectoryRights.DeleteChild = 2 | ActiveDirectoryRights.ListChildren = 4 | ActiveDirectoryRights.Self = 8 | ActiveDirectoryRights.ReadProperty = 16 | ActiveDirectoryRights.WriteProperty = 32 | ActiveDirectoryRights.ListObject = 128 | ActiveDirectoryRights.ExtendedRight = 256 | ActiveDirectoryRights.GenericRead = 131072 | ActiveDirectoryRights.ReadControl = 131072 | ActiveDirectoryRights.WriteDacl = 262144)
            // 
            // Mask: Full control/All
            // Access mask: (983040) = 11110000 00000000
            // Allowed if has: ActiveDirectoryRights = 983551 (ActiveDirectoryRights.CreateChild = 1 | ActiveDirectoryRights.DeleteChild = 2 | ActiveDirectoryRights.ListChildren = 4 | ActiveDirectoryRights.Self = 8 | ActiveDirectoryRights.ReadProperty = 16 | ActiveDirectoryRights.WriteProperty = 32 | ActiveDirectoryRights.DeleteTree = 64 | ActiveDirectoryRights.ListObject = 128 | ActiveDirectoryRights.ExtendedRight = 256 | ActiveDirectoryRights.Delete = 65536 | ActiveDirectoryRights.GenericRead = 131072 | ActiveDirectoryRights.ReadControl = 131072 | ActiveDirectoryRights.WriteDacl = 262144 | ActiveDirectoryRights.WriteOwner = 524288)
            // 
            #endregion

            // Continuing - gets server info from SQL table
            connection = new SqlConnection(connString);
            try
            {
                connection.Open();

                // A second connection is needed because lookups in the administrators table run
                // while the server reader is still open on the main connection.
                connectionSelection = new SqlConnection(connString);
                try
                {
                    connectionSelection.Open();
                    progressCounter = null;
                    // GetDirectoryEntry from ADSI classwe we'll get Group Permissions directly from LDAP path
                    command = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.ID, ExchangeServer.DistinguishedName FROM ExchangeServer", connection);
                    reader = command.ExecuteReader();
                    bool cancelled = false;
                    while (!cancelled && reader.Read())
                    {
                        // The server ID must be read before moving on, because rows for this
                        // server are built inside the account loop below.
                        int serverID = Convert.ToInt32(reader["ID"]);
                        adDomainServer = Convert.ToString(reader["DistinguishedName"]);
                        
                        // Start/Increment progressCounter
                        if (progressCounter == null)
                        {
                            int totalRows = Convert.ToInt32(reader["QueryRowsCount"]);
                            progressCounter = new ProgressCounter(100, totalRows);
                        }
                        progressCounter.Increment();

                        entry = ADSI.GetDirectoryEntry("LDAP://" + adDomainServer);
                        // A new dictionary is created for each server, so permissions are not
                        // combined across servers.
                        alerts = new Dictionary<string, MyAce>();
                        
                        if (entry != null)
                        {
                            // Fetch all records
                            rules = entry.ObjectSecurity.GetAccessRules(
                            true,
                                true,
                                typeof(NTAccount)).GetEnumerator();

                            while (rules.MoveNext())
                            {
                                adRule = (ActiveDirectoryAccessRule)(rules.Current);
                                identity = adRule.IdentityReference.Value;

                                int r = (int)adRule.ActiveDirectoryRights;

                                if (!alerts.ContainsKey(identity))
                                {
                                    alerts.Add(identity, new MyAce());
                                }
                                if ((int)adRule.AccessControlType == (int)AccessControlType.Allow)
                                {
                                    alerts[identity].AddAllow(r);
                                }
                                else
                                {
                                    alerts[identity].AddDeny(r);                                    
                                }
                            }                                                       
                            entry.Close();
                        }

                        foreach (KeyValuePair<string, MyAce> kvp in alerts)
                        {
                            // Discards User Accounts processed by Microsoft Exchange Setup
                            if ((kvp.Value.GetResult() & (983551)) == 983551)
                            {                                
                                int? objectID = Queries.GetObjectIDByAccountName(connString, kvp.Key);
                                if (objectID == null)
                                    continue;

                                // Reset for each account so a value from the previous account
                                // cannot carry over.
                                administratorID = null;
                                
                                // Same objectId could be placed in different roles in different naming contexts                                
                                command = new SqlCommand(string.Format("SELECT ExchangeAdministrators.ID FROM ExchangeAdministrators WHERE (ExchangeAdministrators.AdministrativeRole = 0 AND ExchangeAdministrators.ObjectID = {0})", objectID.Value), connectionSelection);
                                subReader = command.ExecuteReader();
                                // Only the first matching row is used when several exist.
                                if (subReader.Read())
                                {
                                    administratorID = Convert.ToInt32((subReader["ID"]));
                                }
                                // Must be closed before the next account's query on the same
                                // connection.
                                subReader.Close();
                                
                                // Skips Build-In accounts
                                if (administratorID == null)
                                    continue;

                                exchangeRow = exchangeTable.NewExchangeAdministratorsByServerRow();
                                exchangeRow.DateStamp = DateTime.UtcNow;
                                exchangeRow.ServerID = serverID;
                                exchangeRow.AdministratorID = administratorID.Value;
                                exchangeTable.AddExchangeAdministratorsByServerRow(exchangeRow);
                                retval++;
                                LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", kvp.Key);

                                // Sends a page every nSQLPageSize rows.
                                if (retval > 0 && retval % nSQLPageSize == 0)
                                {
                                    //Inserts Data Page To Sql DataBase
                                    System.Data.DataTable dataPage = exchangeTable;
                                    InsertDataIntoTempTable(ref dataPage);
                                }
                                // Checks for cancellation every 30 rows. A true result ends this
                                // server's account loop and the server loop.
                                if ((retval % 30 == 0 && ReportProgress(this, kvp.Key, progressCounter.CurrentProgress)))
                                {
                                    cancelled = true;
                                    // Cancels task                                                                        
                                    break;
                                }
                            }                            
                        }                        
                    }
                    reader.Close();
                    // Insert Last Data Page To Sql DataBase                
                    if (exchangeTable.Rows.Count > 0)
                    {
                        // Writes the rows remaining after the last full page.
                        System.Data.DataTable lastPage = exchangeTable;
                        InsertDataIntoTempTable(ref lastPage);
                    }
                    connection.Close();
                    connectionSelection.Close();
                }
                finally
                {
                    connectionSelection.Dispose();
                }
            }
            finally
            {
                connection.Dispose();
            }
            return retval;
        }
        #endregion
    }
}
