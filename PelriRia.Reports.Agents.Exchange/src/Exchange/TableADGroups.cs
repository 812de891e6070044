/*
 * Builds one row per directory group for every domain returned by DomainsList: CollectDataImpl
 * fetches the domains, and CollectDomainData fetches each domain's group objects from the database
 * list, then reads their attributes from Active Directory. All domains write into one shared
 * ExchangeADGroupsDataTable. That table is pushed to the temp table each time the running row
 * count reaches a multiple of nSQLPageSize, and once more after each domain. The queryBuilder and
 * progressCounter fields are set in CollectDataImpl and read in CollectDomainData, so
 * CollectDomainData depends on CollectDataImpl having run first. A cancel request from
 * ReportProgress stops both loops.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using System.Security.Principal;

using PelriRia.Reports.Agents.Shared;
using PelriRia.Reports.Agents.Shared.Multithreading;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableADGroups : ActiveDirectoryTable
    {
        public TableADGroups(string connectionString) :base(connectionString)
        {
            // ObjectID is registered as the identity column of the collected rows.
            identityColumns.Add("ObjectID");
            //Create a new AllTables.ExchangeADGroupsDataTable
            Initialize<AllTables.ExchangeADGroupsDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {

            Dictionary<string, int> domainList = new Dictionary<string, int>(); 
            // The queryBuilder field must be set before CollectDomainData runs, because each
            // domain's call passes it to the group list query.
            queryBuilder = new QueryBuilder(dataCollectionFilter);
            
            // GetDomainsList fills domainList with domain path keys and domain ID values, and its
            // result is compared with zero; when the result is zero nothing is collected and an
            // error is logged.
            if (DomainsList.GetDomainsList(queryBuilder, name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainList) != 0)
            {
                // One table is created for every domain, so rows from earlier domains are still in
                // it when later domains are collected.
                AllTables.ExchangeADGroupsDataTable newTable = new AllTables.ExchangeADGroupsDataTable();
                // Progress is divided into one child per domain, and NextChild below moves to the
                // current domain's share.
                progressCounter = new ProgressCounter(100, domainList.Count);
                progressCounter.Split(domainList.Count);
                foreach (KeyValuePair<string, int> p in domainList)
                {
                    progressCounter.NextChild();

                    // nCount here is the inherited field; it sums the per-domain counts that
                    // CollectDomainData returns.
                    nCount += CollectDomainData(newTable, p.Key, p.Value, conf);

                    // needCancel is set inside CollectDomainData when ReportProgress asks to stop,
                    // so no further domains are started.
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
            // The cast throws InvalidCastException if a caller passes any other DataTable type.
            AllTables.ExchangeADGroupsDataTable newTable = (AllTables.ExchangeADGroupsDataTable)table;

            Dictionary<string, int> objectsList = new Dictionary<string, int>();

            DirectoryEntry child = null;
            int nCount = 0;
            AllTables.ExchangeADGroupsRow newRow = null;
            string addr = null;
            object value = null;
            SecurityIdentifier secId = null;

            // The group objects of this domain come from the database, with an LDAP path as key
            // and the stored object ID as value. When the list is empty, the method logs the
            // domain ID and returns 0.
            if (CommonList.GetObjectsListByClass(queryBuilder, name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainID, "group", objectsList) == 0)
            {
                //no groups in DB
                object[] args = new object[1] { domainID };
                LogFile.Log(LogLevels.LogError, "No groups objects in ExchangeADObjects, domain: {0}", args);
                return 0;
            }
            progressCounter.CurrentChild.TotalObjects = objectsList.Count;

            // A single DirectoryEntry is reused for all groups by resetting Path on each pass, and
            // it is closed once after the loop.
            child = new DirectoryEntry();
            foreach (KeyValuePair<string, int> p in objectsList)
            {
                // generate new row
                newRow = newTable.NewExchangeADGroupsRow();

                newRow.Domain = domainID;

                DateTime time = DateTime.UtcNow;
                newRow.DateStamp = time;

                // ObjectID is the stored ID from the object list and is the identity column, so it
                // ties this row to the listed object.
                newRow.ObjectID = p.Value;

                addr = p.Key.ToString();

                // add additional data
                try
                {
                    child.Path = addr;

                    // groupType is a bit mask. For example, the value 0x80000002 sets GroupGlobal
                    // and SecurityEnabled and leaves GroupLocal and GroupUniversal false. If the
                    // value can't be converted to int, the flag columns are left unset and the row
                    // is still added.
                    if (ActiveDirectoryHelper.GetAdProperty(child, "groupType", ref value))
                    {
                        try
                        {
                            if ((Convert.ToInt32(value) & 0x00000004) != 0)
                                newRow.GroupLocal = true;
                            else
                                newRow.GroupLocal = false;

                            if ((Convert.ToInt32(value) & 0x00000002) != 0)
                                newRow.GroupGlobal = true;
                            else
                                newRow.GroupGlobal = false;

                            if ((Convert.ToInt32(value) & 0x00000008) != 0)
                                newRow.GroupUniversal = true;
                            else
                                newRow.GroupUniversal = false;

                            // 0x80000000 is larger than int.MaxValue, so unchecked is needed to
                            // reinterpret it as the negative int that matches the sign bit.
                            if ((Convert.ToInt32(value) & unchecked((int)0x80000000)) != 0)
                                newRow.SecurityEnabled = true;
                            else
                                newRow.SecurityEnabled = false;
                        }
                        catch (System.InvalidCastException)
                        {
                        }

                    }
                    if (ActiveDirectoryHelper.GetAdProperty(child, "adminDisplayName", ref value))
                    {
                        newRow.AdminDisplayName = value.ToString();
                    }
                    if (ActiveDirectoryHelper.GetAdProperty(child, "extensionName", ref value))
                    {
                        newRow.ExtensionName = value.ToString();
                    }
                    if (ActiveDirectoryHelper.GetAdProperty(child, "sAMAccountName", ref value))
                    {
                        newRow.SAMAccountName = value.ToString();
                    }
                    if (ActiveDirectoryHelper.GetAdProperty(child, "info", ref value))
                    {
                        newRow.Comment = value.ToString();
                    }
                    if (ActiveDirectoryHelper.GetAdProperty(child, "description", ref value))
                    {
                        newRow.Description = value.ToString();
                    }
                    if (ActiveDirectoryHelper.GetAdProperty(child, "mail", ref value))
                    {
                        newRow.EmailAddress = value.ToString();
                    }
                    if (ActiveDirectoryHelper.GetAdProperty(child, "objectSid", ref value))
                    {
                        // objectSid is read as a binary SID starting at offset 0. Its string form
                        // is stored in SID.
                        secId = new SecurityIdentifier((byte[])value, 0);
                        newRow.SID = Convert.ToString(secId.Value);
                        // GetWellKnownSID returns -1 when there is no match, and in that case
                        // KnownSID is left unset.
                        int retValue = WellKnownSid.GetWellKnownSID(Convert.ToString(secId.Value), true);
                        if (retValue != -1)
                            newRow.KnownSID = retValue;

                    }
                    // The row is added only after every attribute read has succeeded. An exception
                    // in any earlier step skips this group's row and is logged below.
                    newTable.AddExchangeADGroupsRow(newRow);

                    progressCounter.CurrentChild.Increment();
                    nCount++;
                    // When the running count reaches a multiple of nSQLPageSize, the accumulated
                    // table is flushed. With a page size of 500, this happens after rows 500, 1000
                    // and so on.
                    if (nCount > 0 && nCount % nSQLPageSize == 0)
                    {
                        DataTable tempDataTable = newTable;
                        // запускаем коннектор для заливки данных
                        InsertDataIntoTempTable(ref tempDataTable);
                    }
                    if (reportTimeChecker.TimeExceed())
                    {
                        // A true result from ReportProgress means stop. The method then returns at
                        // once, before the Close and the final flush below.
                        needCancel = ReportProgress(this, addr, progressCounter.CurrentProgress);
                        if (needCancel)
                            return nCount;
                    }

                    object[] args = new object[1] { addr };
                    LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", args);
                }
                catch (System.Exception E)
                {

                    // The failure is logged and the loop continues with the next group.
                    object[] args = new object[1] { E.Message };
                    LogFile.Log(LogLevels.LogError, "Error get directory entry: {0}", args);
                }

            }
            child.Close();

            // Inserting all the data
            if (newTable.Rows.Count > 0)
            {
                // The final flush sends whatever the table holds after this domain's loop.
                DataTable tempDataTable = newTable;
                // запускаем коннектор для заливки данных
                InsertDataIntoTempTable(ref tempDataTable);
            }

            // The count includes only the rows added for this domain.
            return nCount;
        }
    }
}
