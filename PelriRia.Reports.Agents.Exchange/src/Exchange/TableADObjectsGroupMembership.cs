/*
 * Records group membership as pairs of a group ID and a member object ID, for each domain given by
 * DomainsList. For each domain, CollectDomainData loads that domain's groups and an object list
 * from the database, enumerates each group's members through ActiveDirectoryHelperUnmanaged, and
 * keeps only members found in the object list. Rows from all domains go into one table, which is
 * flushed at nSQLPageSize multiples and again after each domain. The queryBuilder and
 * progressCounter fields are set in CollectDataImpl before CollectDomainData uses them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;
using SortedList = System.Collections.SortedList;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableADObjectsGroupMembership : ActiveDirectoryTable
    {
        public TableADObjectsGroupMembership(string connectionString): base(connectionString)
        {
            // The pair GroupID and MemberObjectID forms the identity of a membership row.
            identityColumns.Add("GroupID");
            identityColumns.Add("MemberObjectID");
            //Create a new AllTables.ExchangeADObjectsGroupsMembershipDataTable
            Initialize<AllTables.ExchangeADObjectsGroupsMembershipDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domainList = new Dictionary<string, int>();
            // CollectDomainData reuses the queryBuilder for its group and object list queries.
            queryBuilder = new QueryBuilder(dataCollectionFilter);

            // When GetDomainsList returns zero, only an error is logged and 0 or the current count
            // is returned.
            if (DomainsList.GetDomainsList(queryBuilder, name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainList) != 0)
            {
                progressCounter = new ProgressCounter(100, domainList.Count);
                progressCounter.Split(domainList.Count);

                // The membership table is shared by all domains, so it still holds rows from
                // earlier domains.
                AllTables.ExchangeADObjectsGroupsMembershipDataTable newTable = new AllTables.ExchangeADObjectsGroupsMembershipDataTable();
                foreach (KeyValuePair<string, int> p in domainList)
                {
                    progressCounter.NextChild();

                    // nCount is the inherited field and totals the rows returned by each domain's
                    // call.
                    nCount += CollectDomainData(newTable, p.Key, p.Value, conf);

                    if (needCancel)
                        break;
                }
            }
            else
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
            }

            return nCount;
        }

        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {

            AllTables.ExchangeADObjectsGroupsMembershipDataTable newTable = (AllTables.ExchangeADObjectsGroupsMembershipDataTable)table;
            Dictionary<string, int> groupsList = new Dictionary<string, int>();
            AllTables.ExchangeADObjectsGroupsMembershipRow newRow;
            int nCount = 0;
            List<string> members = null;
            string addr = null;

            // The object keys are compared case-insensitively under the current culture, so a
            // member path whose letter case differs from the stored key still matches.
            Dictionary<string, int> objectsList = new Dictionary<string, int>(StringComparer.CurrentCultureIgnoreCase);
            string value = null;
            int addrID;
            object[] args2;
            DateTime time;
            string domainPath;
                
            domainPath = DomainsList.GetDomaintDnsNameByID(name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainID);
            // groupsList maps each group's path to its stored group ID for this domain. If the
            // list is empty, the method logs the domain ID and returns 0.
            if (CommonList.GetGroupsList(queryBuilder, name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainID, groupsList) == 0)
            {
                //no groups in DB
                object[] args = new object[1] { domainID };
                LogFile.Log(LogLevels.LogError, "No groups in ExchangeADGroups, domain: {0}", args);
                return 0;
            }
            //finds all other objects (user, contact)
            if (CommonList.GetObjectsList(queryBuilder, name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), -1, objectsList) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No objects in ExchangeADObjects");
                return 0;
            }

            // Progress for this domain advances once per group, whatever the group's number of
            // members.
            progressCounter.CurrentChild.TotalObjects = groupsList.Count;

            foreach (KeyValuePair<string, int> p in groupsList)
            {
                progressCounter.CurrentChild.Increment();

                addrID = p.Value;
                value = p.Key.ToString();

                try
                {
                    // The members list is recreated for each group, so the debug count below only
                    // covers the current group.
                    members = new List<string>();
                    if (ActiveDirectoryHelperUnmanaged.EnumerateGroupMembers("LDAP://" + value, members))
                    {
                        foreach (string mmbr in members)
                        {
                            addr = mmbr;
                            
                            int GUID = -1;
                            // Members that are not stored as objects are skipped; so is a stored
                            // ID of -1. The object list is keyed by ADsPath (LDAP://dn).
                            if (objectsList.TryGetValue("LDAP://" + addr, out GUID) && GUID != -1)
                            {
                                newRow = newTable.NewExchangeADObjectsGroupsMembershipRow();

                                time = DateTime.UtcNow;
                                newRow.DateStamp = time;

                                // GroupID comes from the database group list, and MemberObjectID
                                // comes from the object list lookup above.
                                newRow.GroupID = addrID;
                                newRow.MemberObjectID = GUID;
                                newTable.AddExchangeADObjectsGroupsMembershipRow(newRow);
                                nCount++;

                                // Inserting data to DB from our dataset if data size reaches nSQLPageSize
                                if (nCount > 0 && nCount % nSQLPageSize == 0)
                                {
                                    DataTable tempDataTable = newTable;
                                    // запускаем коннектор для заливки данных
                                    InsertDataIntoTempTable(ref tempDataTable);
                                }
                                if (reportTimeChecker.TimeExceed())
                                {
                                    // The member being processed is reported as the current item.
                                    // If ReportProgress returns true, the method returns at once,
                                    // before the final flush below.
                                    needCancel = ReportProgress(this, addr, progressCounter.CurrentProgress);
                                    if (needCancel)
                                        return nCount;
                                }
                            }
                        }
                        // members.Count includes members skipped by the lookup, so it can exceed
                        // the number of rows actually added. For example, a group with 10 members
                        // of which 7 match logs 10.
                        args2 = new object[2] { members.Count, value };
                        LogFile.Log(LogLevels.LogFullDebug, "{0} rows added for {1}", args2);
                    }
                }
                catch (System.Exception ex)
                {
                    // An exception for one group is logged with that group's path, and the loop
                    // continues with the next group.
                    args2 = new object[2] { ex.Message, value };
                    LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", args2);
                }
            }

            // Present all the data
            if (newTable.Rows.Count > 0)
            {
                // This flush covers whatever the shared table holds once this domain's groups are
                // done.
                DataTable tempDataTable = newTable;
                // запускаем коннектор для заливки данных
                InsertDataIntoTempTable(ref tempDataTable);
            }
            return nCount;
        }
    }
}
