/*
 * Builds one administrator row per directory object and role from two sources and inserts the rows
 * in pages. The first pass walks the naming contexts in ExchangeADDomains, looks up each of four
 * fixed security groups in each one, and adds a row with role 1 to 4 for each member. The second
 * pass reads the access rules of every server entry in ExchangeServer and adds a role 0 row for
 * each account that holds the full-control mask. Both passes share the row table, the running row
 * count that drives page inserts and cancellation checks, a two-part progress counter, and a
 * cancelled flag that stops all loops.
 */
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
    public class TableAdministrators : Table
    {
        /// <summary>
        /// Instantiates table and registers data columns.
        /// </summary>
        public TableAdministrators(string connectionString)
            : base(connectionString)
        {
            // Both registered columns are filled on every row collected below: ObjectID comes from
            // a group member or an account lookup, and AdministrativeRole is 1 to 4 for group
            // members or 0 for server permissions.
            identityColumns.Add("ObjectID");
            identityColumns.Add("AdministrativeRole");
            //// Instantiates exchangeTable from designer
            base.Initialize<AllTables.ExchangeAdministratorsDataTable>();                            
        }

        #region CollectData
        /// <summary>
        /// Started by AgentTemplate's CollectData, returns number of administrators collected.
        /// </summary>
        /// <param name="conf">A ConfigurationItemCollection value containing configuration information for report.</param>
        /// <remarks>Reads members of the Exchange security groups and uses DirectoryServices library to read
        /// the permissions of Exchange servers in Active Directory. Writes found values into the table row.</remarks>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            // Counts rows added across both passes and is returned. Its multiples trigger the page
            // inserts and the every-30-rows cancellation check.
            int retval = 0;

            // Instantiates table row, then writes retrieved data to it
            AllTables.ExchangeAdministratorsRow exchangeRow;

            ProgressCounter progressCounter = null;
            SqlConnection connection = null;
            SqlConnection connectionSelect = null;
            SqlConnection connectionMembers = null;
            SqlCommand command = null;
            SqlDataReader reader = null;
            string accounts = null;
            // The array order sets the role number: the prefix at index i gives AdministrativeRole
            // i + 1, so the first prefix is role 1 and the last is role 4. Each prefix ends with a
            // comma because it is joined directly to the OU and naming context path.
            string[] aggGroups = new string[] {
                    "CN=Exchange Organization Administrators,",
                    "CN=Exchange Recipient Administrators,",
                    "CN=Exchange View-Only Administrators,",
                    "CN=Exchange Public Folder Administrators," };

            string adDomainPath = null;
            string adDomainServer = null;
            DirectoryEntry entry = null;

            Dictionary<String, MyAce> alerts = null;
            System.Collections.IEnumerator rules = null;

            ActiveDirectoryAccessRule adRule = null;
            string identity = null;
            AllTables.ExchangeAdministratorsDataTable exchangeTable = null;
            SqlCommand subCommand = null;

            
            string adDomainPathByAMG = null;

            // The same connection string serves all three SQL connections opened here and the
            // per-account lookup in the server pass.
            string connString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            exchangeTable = new AllTables.ExchangeAdministratorsDataTable();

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

            // first send OU's
            connection = new SqlConnection(connString);
            try
            {
                connection.Open();

                // Finds first NC
                connectionSelect = new SqlConnection(connString);
                // Three connections are kept because the domain, group and member readers are open
                // at the same time, one inside the other, and a SqlConnection allows one open
                // reader by default. Both are created before the inner try so that its finally can
                // dispose them even when an Open call fails.
                connectionMembers = new SqlConnection(connString);
                try
                {
                    connectionSelect.Open(); 
                    connectionMembers.Open();
                    // COUNT(*) OVER() repeats the total row count on every row, so the first row
                    // read can size the progress child without a second query.
                    command = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeADDomains.ID, ExchangeADDomains.NCName FROM ExchangeADDomains", connection);
                    reader = command.ExecuteReader();
                    // Progress is split into two children: the first, selected by NextChild here,
                    // covers the domain pass, and the second covers the server pass.
                    progressCounter = new ProgressCounter(100);
                    progressCounter.Split(2);
                    progressCounter.NextChild();
                    bool cancelled = false;
                    while (!cancelled && reader.Read())
                    {
                        adDomainPath = Convert.ToString(reader["NCName"]);

                        // Start/Increment progressCounter
                        if (progressCounter.CurrentChild.TotalObjects == -1)
                        {
                            // TotalObjects of -1 marks a child whose size is not yet set; it is
                            // set once from the first row, so with 4 domains it becomes 4 before
                            // the first Increment.
                            int totalRows = Convert.ToInt32(reader["QueryRowsCount"]);
                            progressCounter.CurrentChild.TotalObjects = totalRows;
                        }
                        progressCounter.CurrentChild.Increment();

                        // For a naming context of DC=corp,DC=local, each lookup DN is a group
                        // prefix followed by OU=Microsoft Exchange Security
                        // Groups,DC=corp,DC=local, and that DN must match DistinguishedName
                        // exactly.
                        adDomainPathByAMG = "OU=Microsoft Exchange Security Groups," + adDomainPath;
                        for (int i = 0; !cancelled && i < aggGroups.Length; i++)
                        {
                            accounts = aggGroups[i];
                            // Only objects whose master class is 'group' and that have an
                            // ExchangeADGroups entry return an ID, so a group absent from the
                            // collected data adds no rows for that role.
                            subCommand = new SqlCommand("SELECT ExchangeADGroups.ID FROM ExchangeADObjects INNER JOIN ExchangeADGroups ON ExchangeADObjects.ID = ExchangeADGroups.ObjectID WHERE (ExchangeADObjects.ObjectMasterClassName = 'group' AND ExchangeADObjects.DistinguishedName = @distinguishedName)", connectionSelect);
                            subCommand.Parameters.AddWithValue("@distinguishedName", accounts + adDomainPathByAMG);
                            SqlDataReader adgReader = subCommand.ExecuteReader();
                            while (!cancelled && adgReader.Read())
                            {
                                int groupAdgID = Convert.ToInt32((adgReader["ID"]));

                                // Get memberships:
                                SqlCommand adgMembersCommand = new SqlCommand(string.Format("SELECT ExchangeADObjectsGroupsMembership.MemberObjectID, ExchangeADObjects.DisplayName FROM ExchangeADObjectsGroupsMembership INNER JOIN ExchangeADObjects ON ExchangeADObjectsGroupsMembership.MemberObjectID = ExchangeADObjects.ID WHERE (ExchangeADObjectsGroupsMembership.GroupID = {0})", groupAdgID), connectionMembers);
                                // Runs on connectionMembers while the group reader on
                                // connectionSelect and the domain reader on connection are still
                                // open.
                                SqlDataReader adgMembersReader = adgMembersCommand.ExecuteReader();
                                while (adgMembersReader.Read())
                                {
                                    int objectID = Convert.ToInt32((adgMembersReader["MemberObjectID"]));
                                    string accountName = Convert.ToString(adgMembersReader["DisplayName"]);

                                    exchangeRow = exchangeTable.NewExchangeAdministratorsRow();
                                    exchangeRow.DateStamp = DateTime.UtcNow;
                                    // A member of the group found for index 1 is stored with role
                                    // 2. A member of several of these groups gets one row per
                                    // group.
                                    exchangeRow.AdministrativeRole = i + 1;
                                    exchangeRow.ObjectID = objectID;
                                    exchangeTable.AddExchangeAdministratorsRow(exchangeRow);
                                    retval++;
                                    LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", accountName);

                                    // The accumulated table is sent every nSQLPageSize rows. With
                                    // a page size of 500 that happens after rows 500, 1000 and so
                                    // on, counted across both passes.
                                    if (retval > 0 && retval % nSQLPageSize == 0)
                                    {
                                        //Inserts Data Page To Sql DataBase 
                                        System.Data.DataTable dataPage = exchangeTable;
                                        // A DataTable-typed local is needed because a ref argument
                                        // must have exactly the parameter's type, and
                                        // exchangeTable has the derived designer type.
                                        InsertDataIntoTempTable(ref dataPage);
                                    }

                                    // Checks for cancellation every 30 rows. A true result stops
                                    // the collection.
                                    if ((retval % 30 == 0 && ReportProgress(this, accountName, progressCounter.CurrentProgress)))
                                    {
                                        // The break leaves only the member loop. The flag then
                                        // ends the group reader loop, the prefix loop, the domain
                                        // loop and the server loop, since each of them tests it
                                        // before reading on.
                                        cancelled = true;
                                        // Cancels task 
                                        break;
                                    }                                    
                                }
                                // Each reader is closed before its connection runs the next
                                // command, because by default a still-open reader makes another
                                // ExecuteReader on that connection fail.
                                adgMembersReader.Close();
                            }
                            adgReader.Close();
                        }
                    }
                    reader.Close();
                    // Moves progress to the second child, which the server loop sizes from its
                    // first row in the same way.
                    progressCounter.NextChild();

                    command = new SqlCommand("SELECT COUNT(*) OVER() AS QueryRowsCount, ExchangeServer.DistinguishedName FROM ExchangeServer", connection);
                    // The server query still runs after a cancellation, but the loop below stops
                    // at once because it tests the flag before reading.
                    reader = command.ExecuteReader();
                    // An account with full control on several servers gets one role 0 row.
                    HashSet<int> serverAdministrators = new HashSet<int>();
                    while (!cancelled && reader.Read())
                    {
                        adDomainServer = Convert.ToString(reader["DistinguishedName"]);

                        // Start/Increment progressCounter
                        if (progressCounter.CurrentChild.TotalObjects == -1)
                        {
                            int totalRows = Convert.ToInt32(reader["QueryRowsCount"]);
                            progressCounter.CurrentChild.TotalObjects = totalRows;
                        }
                        progressCounter.CurrentChild.Increment();

                        // A null entry adds no rules, so that server contributes no rows but still
                        // advances progress.
                        entry = ADSI.GetDirectoryEntry("LDAP://" + adDomainServer);
                        // The dictionary is rebuilt for each server, so allow and deny bits are
                        // merged only among rules on the same entry.
                        alerts = new Dictionary<string, MyAce>();

                        if (entry != null)
                        {
                            // Fetch all records
                            rules = entry.ObjectSecurity.GetAccessRules(
                            true,
                                true,
                                typeof(NTAccount)).GetEnumerator();
                            // The rules include both explicit and inherited entries, with
                            // identities translated to NTAccount names; these names become the
                            // dictionary keys and the later lookup input.
                            while (rules.MoveNext())
                            {
                                adRule = (ActiveDirectoryAccessRule)rules.Current;
                                identity = adRule.IdentityReference.Value;

                                int r = (int)adRule.ActiveDirectoryRights;

                                // Several rules for the same identity share one MyAce, which takes
                                // each rule's rights through AddAllow or AddDeny according to the
                                // rule type.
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

                        // An identity goes on only when its combined GetResult value contains
                        // every bit of 983551, the full-control value in the mask table above. A
                        // result of 197119 fails, because 197119 & 983551 is 197119.
                        foreach (KeyValuePair<string, MyAce> kvp in alerts)
                        {
                            // Discards User Accounts processed by Microsoft Exchange Setup
                            if ((kvp.Value.GetResult() & (983551)) == 983551)
                            {
                                int? objectID = Queries.GetObjectIDByAccountName(connString, kvp.Key);
                                if (objectID == null)
                                {
                                    // An account with no matching object is logged as an error and
                                    // skipped without adding a row.
                                    LogFile.Log(LogLevels.LogError, "Cannot find ObjectID for account {0}", kvp.Key);
                                    continue;
                                }
                                // HashSet.Add returns false for an ObjectID already recorded on an
                                // earlier server. The set lives across the whole server loop, so
                                // such an account is skipped here.
                                if (!serverAdministrators.Add(objectID.Value))
                                    continue;

                                exchangeRow = exchangeTable.NewExchangeAdministratorsRow();
                                exchangeRow.DateStamp = DateTime.UtcNow;

                                // Role 0 marks server full control and keeps these rows apart from
                                // the group roles 1 to 4 of the first pass.
                                exchangeRow.AdministrativeRole = 0;

                                exchangeRow.ObjectID = objectID.Value;
                                exchangeTable.AddExchangeAdministratorsRow(exchangeRow);
                                retval++;
                                LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", kvp.Key);

                                if (retval > 0 && retval % nSQLPageSize == 0)
                                {
                                    //Inserts Data Page To Sql DataBase 
                                    System.Data.DataTable dataPage = exchangeTable;
                                    InsertDataIntoTempTable(ref dataPage);
                                }

                                // A true result from ReportProgress means cancellation and ends
                                // the loop over this server's accounts and the server loop.
                                if ((retval % 30 == 0 && ReportProgress(this, kvp.Key, progressCounter.CurrentProgress)))
                                {
                                    cancelled = true;
                                    break;
                                }
                            }
                        }                                                 
                    }
                    reader.Close();
                    // Insert Last Data Page To Sql DataBase                

                    if (exchangeTable.Rows.Count > 0)
                    {
                        // Rows added since the last full page are inserted here, also after a
                        // cancellation, so whatever was collected before the stop is still
                        // written.
                        System.Data.DataTable lastPage = exchangeTable;
                        InsertDataIntoTempTable(ref lastPage);
                    }
                    connection.Close();
                    connectionSelect.Close();
                    connectionMembers.Close();
                }
                finally
                {
                    // The finally blocks release the connections even when a query or directory
                    // call throws; the outer block covers the main connection.
                    connectionMembers.Dispose();
                    connectionSelect.Dispose();
                }
            }
            finally
            {
                connection.Dispose();
            }
            // The count includes every row added in both passes, including rows already sent in
            // earlier pages.
            return retval;
        }
        #endregion
    }
}
