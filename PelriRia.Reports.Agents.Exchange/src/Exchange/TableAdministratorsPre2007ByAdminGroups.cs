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
    public class TableAdministratorsPre2007ByAdminGroups : Table
    {
        /// <summary>
        /// Instantiates table and registers data columns.
        /// </summary>
        public TableAdministratorsPre2007ByAdminGroups(string connectionString)
            : base(connectionString)
        {
            // UserID and AdministrativeGroupID together identify a row, so one user can hold one
            // role per administrative group.
            identityColumns.Add("UserID");
            identityColumns.Add("AdministrativeGroupID");
            //// Instantiates exchangeTable from designer
            Initialize<AllTables.ExchangeAdministratorsPre2007ByAdminGroupsDataTable>();
        }

        #region CollectData
        /// <summary>
        /// Started by AgentTemplate's CollectData, returns number of administrators collected.
        /// </summary>
        /// <param name="conf">A ConfigurationItemCollection value containing configuration information for report.</param>
        /// <remarks>Uses DirectoryServices library to read the permissions of administrative groups
        /// in Active Directory. Writes found values into the table row.</remarks>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Counts the rows added to the table. It drives the paging and the progress checks and
            // is the method's return value.
            int retval = 0;
            
            // Instantiates table row, then writes retrieved data to it
            AllTables.ExchangeAdministratorsPre2007ByAdminGroupsRow exchangeRow;
            
            ProgressCounter progressCounter = null;
            SqlConnection connection = null;
            SqlCommand command = null;
            SqlDataReader reader = null;
            string groupName = null;
            DirectoryEntry entry = null;
            bool cancelled = false;

            // Keyed by the account name from the access rule, so all rules for one account are
            // combined before a role is chosen.
            Dictionary<string, MyAce> alerts = null;
            System.Collections.IEnumerator rules = null;

            ActiveDirectoryAccessRule adRule = null;
            string identity = null;
            AllTables.ExchangeAdministratorsPre2007ByAdminGroupsDataTable exchangeTable = null;

            string connString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            exchangeTable = new AllTables.ExchangeAdministratorsPre2007ByAdminGroupsDataTable();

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

            connection = new SqlConnection(connString);
            // The connection is disposed in the finally block even when a directory or SQL call
            // throws.
            try
            {
                // GetDirectoryEntry from ADSI classwe we'll get Group Permissions directly from LDAP path
                connection.Open();
                // COUNT(*) OVER() repeats the total row count on every row, so the progress
                // counter can be sized from the first row read.
                command = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeAdministrativeGroups.ID, ExchangeAdministrativeGroups.DistinguishedName FROM ExchangeAdministrativeGroups", connection);
                reader = command.ExecuteReader();
                while (!cancelled && reader.Read())
                {
                    groupName = Convert.ToString(reader["DistinguishedName"]);
                    
                    // Start/Increment progressCounter
                    if (progressCounter == null)
                    {
                        // The counter is created only once. Every row carries the same total, so
                        // reading it from the first row is enough.
                        int totalRows = Convert.ToInt32(reader["QueryRowsCount"]);
                        progressCounter = new ProgressCounter(100, totalRows);
                    }
                    progressCounter.Increment();

                    // A new dictionary is created for each group, so rules from one group never
                    // add to another group's result.
                    entry = ADSI.GetDirectoryEntry("LDAP://" + groupName);
                    alerts = new Dictionary<string, MyAce>();

                    // When the entry is null, the dictionary stays empty and no rows are written
                    // for this group.
                    if (entry != null)
                    {
                        // Fetch all records
                        rules = entry.ObjectSecurity.GetAccessRules(
                            true,
                            false,
                            typeof(NTAccount)).GetEnumerator();

                        // GetAccessRules(true, false, ...) returns explicit rules only and skips
                        // inherited ones. Identities are resolved to NTAccount names, which are
                        // matched against user names later.
                        while (rules.MoveNext())
                        {
                            adRule = (ActiveDirectoryAccessRule)rules.Current;
                            identity = adRule.IdentityReference.Value;

                            int r = (int)adRule.ActiveDirectoryRights;

                            // An account can appear in several rules. Each Allow or Deny mask is
                            // added to the same accumulator.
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
                        // The entry is closed before the rows are built because only the collected
                        // masks are needed from here on.
                        entry.Close();
                    }

                    foreach (KeyValuePair<string, MyAce> kvp in alerts)
                    {
                        // Accounts with no matching user in the reporting database are skipped, so
                        // only known users get a row.
                        int? userID = Queries.GetUserIDByName(connString, kvp.Key);
                        
                        // Checks if BuiltIn user account was found in LDAP, if not skip it:
                        if (userID == null)
                            continue;

                        // Combines the account's allowed and denied masks into one value that is
                        // compared against the three known masks.
                        int res = kvp.Value.GetResult();

                        exchangeRow = exchangeTable.NewExchangeAdministratorsPre2007ByAdminGroupsRow();                        
                        exchangeRow.DateStamp = DateTime.UtcNow;

                        // Role 4 is the fallback for any combined mask that matches none of the
                        // three values listed in the mask comment.
                        int adminRole = 4;
                        switch (res)
                        {
                            // 131220 is the "Read all properties" mask in the comment above,
                            // stored as role 3.
                            case (131220):
                                {
                                    adminRole = 3;
                                    break;
                                }
                            // 197119 is the "Read and Write all properties" mask, stored as role
                            // 2.
                            case (197119):
                                {
                                    adminRole = 2;
                                    break;
                                }
                            // 983551 is the "Full control" mask, stored as role 1.
                            case (983551):
                                {
                                    adminRole = 1;
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }

                        exchangeRow.AdministrativeRolePre2007 = adminRole;
                        // The group ID comes from the outer reader's current row, so it must be
                        // read while that row is still current.
                        exchangeRow.AdministrativeGroupID = Convert.ToInt32(reader["ID"]);
                        exchangeRow.UserID = userID.Value;

                        exchangeTable.AddExchangeAdministratorsPre2007ByAdminGroupsRow(exchangeRow);
                        retval++;
                        LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", kvp.Key);

                        // Sends a page every nSQLPageSize rows. For example, with a page size of
                        // 500, pages go out at rows 500, 1000 and so on.
                        if (retval > 0 && retval % nSQLPageSize == 0)
                        {                            
                            //Inserts Data Page To Sql DataBase 
                            System.Data.DataTable dataPage = exchangeTable;
                            InsertDataIntoTempTable(ref dataPage);
                        }
                                                                                                                                   
                        // Progress is reported only every 30 rows. A true result from
                        // ReportProgress means cancellation and ends the collection.
                        if ( (retval % 30 == 0 && ReportProgress(this, kvp.Key, progressCounter.CurrentProgress)) )
                        {
                            cancelled = true;
                            // Cancels task                            
                            break;
                        }
                    }                    
                }
                // The reader must be closed before the connection. Rows still held in the table
                // are flushed after the loop ends.
                reader.Close();
                
                connection.Close();
                // Insert Last Data Page To Sql DataBase                
                if (exchangeTable.Rows.Count > 0)
                {
                    // Writes any rows left over after the last full page, including every row when
                    // fewer than one page was collected.
                    System.Data.DataTable lastPage = exchangeTable;
                    InsertDataIntoTempTable(ref lastPage);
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
