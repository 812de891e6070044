/*
 * Reads organizational unit objects for every listed domain into a typed table and passes the rows
 * to InsertDataIntoTempTable in pages. CollectDataImpl loads a list that maps each domain key to
 * an int ID, gives the progress counter one child per domain and calls CollectDomainData for each
 * domain. That method binds one DirectoryEntry to each OU's LDAP path and copies four attributes
 * into a row. The running total and the cancel request travel through the inherited nCount and
 * needCancel fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices;
using ActiveDs;
using FieldLocalizing;
using PelriRia.Reports.Agents.NetworkResources;
using static PelriRia.Reports.Agents.NetworkResources.AllTables;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    public class TableADOUs : ActiveDirectoryTable
    {
        public TableADOUs(string connectionString)
            : base(connectionString)
        {
            this.identityColumns.Add("ObjectID");
            this.Initialize<AllTables.NetworkResourcesADOUsDataTable>();
        }

        /// <summary>
        /// Unlike the group and user collectors, this domain list maps each key straight to an int
        /// ID, so no domain name reaches CollectDomainData. Returns the inherited nCount, which is
        /// unchanged when no domains are found.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domains = null;
            AllTables.NetworkResourcesADOUsDataTable table = null;

            domains = new Dictionary<string, int>();

            queryBuilder = new QueryBuilder(dataCollectionFilter);
            if (DomainsList.GetDomainsList(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), domains) != 0)
            {
                table = new NetworkResourcesADOUsDataTable();
                progressCounter = new ProgressCounter(100, domains.Count);
                progressCounter.Split(domains.Count);

                foreach (KeyValuePair<string, int> domainObj in domains)
                {
                    progressCounter.NextChild();
                    nCount += CollectDomainData(table, domainObj.Key, domainObj.Value, conf);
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

        /// <summary>
        /// Overrides the base four-argument collector and returns the rows added for this domain.
        /// The local nCount restarts the paging count for every domain.
        /// </summary>
        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            AllTables.NetworkResourcesADOUsRow Row;
            DirectoryEntry domainPath;
            int nCount;
            AllTables.NetworkResourcesADOUsDataTable nrTable = null;
            string ldapPath;
            Dictionary<string, int> objects = null;
            object Value;

            domainPath = null;
            Row = null;
            ldapPath = null;
            Value = null;

            nrTable = (AllTables.NetworkResourcesADOUsDataTable)table;
            objects = new Dictionary<string, int>();

            // With no OU objects, the method logs and returns 0 without touching the table or the
            // progress child.
            if (CommonList.GetObjectsListByClass(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), domainID, "organizationalUnit", objects) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No OUs objects in NetworkResourcesADObjects, domain: {0}", domainID);
                nCount = 0;
            }
            else
            {
                nCount = 0;

                progressCounter.CurrentChild.TotalObjects = objects.Count;
                // A single DirectoryEntry is rebound to each OU through Path and closed after the
                // loop.
                domainPath = new DirectoryEntry();
                foreach (KeyValuePair<string, int> objectObj in objects)
                {
                    // The row is added after the try rather than inside it. An OU whose reads
                    // throw is still stored with Domain, DateStamp, ObjectID and whatever fields
                    // were filled before the failure.
                    Row = nrTable.NewNetworkResourcesADOUsRow();
                    Row.Domain = domainID;
                    DateTime utcNow = DateTime.UtcNow;
                    Row.DateStamp = utcNow;
                    Row.ObjectID = objectObj.Value;

                    ldapPath = objectObj.Key.ToString();
                    try
                    {
                        domainPath.Path = ldapPath;

                        // The name attribute goes to OrganizationalUnitName, and the ou attribute
                        // goes to Name.
                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "name", ref Value))
                        {
                            Row.OrganizationalUnitName = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "ou", ref Value))
                        {
                            Row.Name = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "extensionName", ref Value))
                        {
                            Row.ExtensionName = Value.ToString();
                        }

                        if (ActiveDirectoryHelper.GetAdProperty(domainPath, "description", ref Value))
                        {
                            Row.Description = Value.ToString();
                        }
                    }
                    catch (Exception e)
                    {
                        object[] args = new object[2];
                        args[0] = e.Message;
                        args[1] = ldapPath;
                        LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", args);
                    }

                    nrTable.AddNetworkResourcesADOUsRow(Row);
                    progressCounter.CurrentChild.Increment();
                    nCount++;

                    // Inserts each time the per-domain count reaches a multiple of nSQLPageSize;
                    // with a page size of 500, that is after rows 500 and 1000.
                    if (nCount > 0 && nCount % nSQLPageSize == 0)
                    {
                        DataTable pageTable = nrTable;
                        InsertDataIntoTempTable(ref pageTable);
                    }
                    // On cancel the method returns at once, so the Close and the final insert
                    // below are not reached on that path.
                    if (reportTimeChecker.TimeExceed())
                    {
                        needCancel = ReportProgress(this, ldapPath, progressCounter.CurrentProgress);
                        if (needCancel)
                        {
                            return nCount;
                        }
                    }

                    object[] args1 = new object[1];
                    args1[0] = ldapPath;
                    LogFile.Log(LogLevels.LogFull, "Row added: {0}", args1);

                }

                domainPath.Close();

                // Sends the table once more if it still holds rows after the loop.
                if (nrTable.Rows.Count > 0)
                {
                    DataTable restTable = nrTable;
                    InsertDataIntoTempTable(ref restTable);
                }
            }

            return nCount;
        }


    }
}
