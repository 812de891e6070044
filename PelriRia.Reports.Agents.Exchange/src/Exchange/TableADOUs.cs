/*
 * Collects organizational-unit attributes from Active Directory into the ExchangeADOUs table, one
 * row per unit. CollectDataImpl loads the domain list, builds one shared data table and one
 * progress slot per domain, then calls CollectDomainData for each domain until a cancel is
 * requested. CollectDomainData takes the organizationalUnit objects listed for that domain and
 * points a single reused DirectoryEntry at each path. It copies four attributes into a new row and
 * passes the table to InsertDataIntoTempTable in pages, then once more at the end.
 * CollectDomainData relies on the queryBuilder field, so CollectDataImpl must set it before the
 * domain loop.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableADOUs : PelriRia.Reports.Agents.Shared.ActiveDirectoryTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectionString">database connection string</param>
        public TableADOUs(string connectionString)
            : base(connectionString)
        {
            // ObjectID is registered as an identity column before the base is initialized with the
            // typed table; each row takes its ObjectID from the id paired with its path in the
            // object list.
            this.identityColumns.Add("ObjectID");
            this.Initialize<AllTables.ExchangeADOUsDataTable>();
        }
        /// <summary>
        /// Begin Reports data collection, implements AgentBase method
        /// </summary>
        /// <param name="conf">configuration item collection</param>
        /// <returns>count of collected rows</returns>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domains = null;
            domains = new Dictionary<string, int>();
            // The query builder is kept in a field because CollectDomainData reuses it for its
            // per-domain object lists.
            queryBuilder = new QueryBuilder(dataCollectionFilter);
            // domains maps each domain path to its domain object id. A zero result logs an error
            // and returns nCount without creating a progress counter.
            if (DomainsList.GetDomainsList(queryBuilder, this.name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domains) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
                return nCount;
            }
            // The counter gets one child per domain. NextChild below moves to the domain being
            // collected, and CollectDomainData sets that child's total and increments it per row.
            progressCounter = new PelriRia.Reports.Agents.Shared.ProgressCounter(100, domains.Count);
            progressCounter.Split(domains.Count);
            AllTables.ExchangeADOUsDataTable ous = new AllTables.ExchangeADOUsDataTable();
            foreach (KeyValuePair<string, int> kv in domains)
            {
                progressCounter.NextChild();
                nCount += this.CollectDomainData(ous, kv.Key, kv.Value, conf);
                // CollectDomainData sets needCancel from ReportProgress, and checking it here
                // stops the remaining domains.
                if (this.needCancel)
                    break;
            }
            return nCount;
        }

        /// <summary>
        /// Collect Reports data from the exact domain, implements the interface method
        /// </summary>
        /// <param name="table">datatable where data shall be placed</param>
        /// <param name="path">domain path</param>
        /// <param name="domainID">domain object id in ExchangeADObjects table</param>
        /// <param name="conf">configuration item collection</param>
        /// <returns>count of collected rows</returns>
        public override int CollectDomainData(DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            int count = 0;
            DirectoryEntry oDom = null;
            AllTables.ExchangeADOUsRow oRow = null;
            AllTables.ExchangeADOUsDataTable t = null;
            string completePath;
            Object prop = null;
            Dictionary<string, int> objectList = null;
            t = (AllTables.ExchangeADOUsDataTable)table;
            objectList = new Dictionary<string, int>();
            // objectList maps each organizationalUnit path to its object id. An empty list logs an
            // error and contributes 0 rows for this domain.
            if (CommonList.GetObjectsListByClass(queryBuilder, this.name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainID, "organizationalUnit", objectList) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No OUs objects in ExchangeADObjects, domain: {0}", domainID);
                return 0;
            }
            //Get all properties from object attributes
            progressCounter.CurrentChild.TotalObjects = objectList.Count;
            // One DirectoryEntry is rebound to each object by changing its Path, and closed after
            // the loop.
            oDom = new DirectoryEntry();
            foreach (KeyValuePair<string, int> kv in objectList)
            {
                oRow = t.NewExchangeADOUsRow();
                oRow.Domain = domainID;
                DateTime dt = DateTime.UtcNow;
                oRow.DateStamp = dt;
                oRow.ObjectID = kv.Value;
                completePath = kv.Key.ToString();
                try
                {
                    oDom.Path = completePath;
                    // The name attribute feeds OrganizationalUnitName and ou feeds Name. A field
                    // whose attribute GetAdProperty does not report stays unset.
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "name", ref prop))
                        oRow.OrganizationalUnitName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "ou", ref prop))
                        oRow.Name = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionName", ref prop))
                        oRow.ExtensionName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "description", ref prop))
                        oRow.Description = prop.ToString();
                }
                catch (Exception ex)
                {
                    // Any exception while reading attributes is logged with the path. The row is
                    // still added below with whatever fields were set before the failure.
                    LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", ex.Message, completePath);
                }
                
                t.AddExchangeADOUsRow(oRow);
                progressCounter.CurrentChild.Increment();
                count++;
                // Every nSQLPageSize rows the table goes to InsertDataIntoTempTable. With a page
                // size of 500 and 1,200 units, this happens after rows 500 and 1,000, and the
                // closing call below takes the rest.
                if ((count > 0) && (count % nSQLPageSize == 0))
                {
                    DataTable dtTemp = t;
                    this.InsertDataIntoTempTable(ref dtTemp);
                }
                // ReportProgress runs only when the report timer says its interval has passed. If
                // it asks to cancel, the method returns the count at once, before the Close and
                // final insert below.
                if (reportTimeChecker.TimeExceed())
                {
                    needCancel = ReportProgress(this, completePath, progressCounter.CurrentProgress);
                    if (needCancel)
                        return count;
                }
                LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", completePath);
            }
            oDom.Close();
            if (t.Rows.Count > 0)
            {
                DataTable dtTemp = t;
                this.InsertDataIntoTempTable(ref dtTemp);
            }
            return count;
        }


    }
}
