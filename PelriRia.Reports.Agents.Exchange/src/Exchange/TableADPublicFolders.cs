/*
 * Collects public-folder attributes from Active Directory into the ExchangeADPublicFolders table,
 * one row per folder object. CollectDataImpl loads the domains, creates one shared data table and
 * a progress counter with one child per domain, and calls CollectDomainData for each domain until
 * a cancel is requested. CollectDomainData takes the publicFolder objects listed for that domain
 * and points one reused DirectoryEntry at each path in turn. It copies eight attributes into a row
 * and passes the table to InsertDataIntoTempTable every nSQLPageSize rows and once after the loop.
 * The queryBuilder field set by CollectDataImpl is read by CollectDomainData, so that order is
 * required.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    public class TableADPublicFolders : PelriRia.Reports.Agents.Shared.ActiveDirectoryTable
    {

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectionString">database connection string</param>
        public TableADPublicFolders(string connectionString)
            : base(connectionString)
        {
            // ObjectID is registered as an identity column before the base is initialized with the
            // typed table; rows fill ObjectID from the id stored with each folder path.
            this.identityColumns.Add("ObjectID");
            this.Initialize<AllTables.ExchangeADPublicFoldersDataTable>();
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
            // The builder is stored in a field so CollectDomainData can use it for the per-domain
            // folder list.
            queryBuilder = new QueryBuilder(dataCollectionFilter);
            // domains maps domain path to domain object id. When no domain is returned, an error
            // is logged and nCount comes back unchanged, with no progress counter built.
            if (DomainsList.GetDomainsList(queryBuilder, this.name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domains) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
                return nCount;
            }
            AllTables.ExchangeADPublicFoldersDataTable pubFolders = new AllTables.ExchangeADPublicFoldersDataTable();
            // The progress counter is split into one child per domain. NextChild selects the
            // current one, and CollectDomainData sets its total and advances it per folder.
            progressCounter = new PelriRia.Reports.Agents.Shared.ProgressCounter(100, domains.Count);
            progressCounter.Split(domains.Count);
            foreach (KeyValuePair<string, int> kv in domains)
            {
                progressCounter.NextChild();
                // The same table instance is passed to every domain. needCancel, set inside
                // CollectDomainData, ends the loop early.
                nCount += this.CollectDomainData(pubFolders, kv.Key, kv.Value, conf);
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
            System.DirectoryServices.DirectoryEntry oDom = null;
            AllTables.ExchangeADPublicFoldersRow oRow = null;
            AllTables.ExchangeADPublicFoldersDataTable t = null;
            string completePath;
            Object prop = null;
            Dictionary<string, int> objectList = null;
            t = (AllTables.ExchangeADPublicFoldersDataTable)table;
            objectList = new Dictionary<string, int>();
            // objectList maps each publicFolder path to its object id for this domain. An empty
            // list logs an error and returns 0 rows for the domain.
            if (CommonList.GetObjectsListByClass(queryBuilder, this.name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domainID, "publicFolder", objectList) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No public folders objects in ExchangeADObjects, domain: {0}", domainID);
                return 0;
            }
            //Get all properties from object attributes
            progressCounter.CurrentChild.TotalObjects = objectList.Count;
            count = 0;
            // A single DirectoryEntry is reused for all folders by reassigning Path, and closed
            // after the loop.
            oDom = new DirectoryEntry();
            foreach (KeyValuePair<string, int> kv in objectList)
            {
                oRow = t.NewExchangeADPublicFoldersRow();
                oRow.Domain = domainID;
                DateTime dt = DateTime.UtcNow;
                oRow.DateStamp = dt;
                oRow.ObjectID = kv.Value;
                completePath = kv.Key.ToString();
                try
                {
                    oDom.Path = completePath;
                    // Each attribute is copied only when GetAdProperty reports it. The mail
                    // attribute lands in EmailAddress, and homeMDB is stored as its string form.
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "adminDisplayName", ref prop))
                        oRow.AdminDisplayName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "extensionName", ref prop))
                        oRow.ExtensionName = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "description", ref prop))
                        oRow.Description = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "displayNamePrintable", ref prop))
                        oRow.DisplayNamePrintable = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "mail", ref prop))
                        oRow.EmailAddress = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "homeMDB", ref prop))
                        oRow.HomeMDB = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "mailNickname", ref prop))
                        oRow.MailNickname = prop.ToString();
                    if (ActiveDirectoryHelper.GetAdProperty(oDom, "name", ref prop))
                        oRow.Name = prop.ToString();
                }
                catch (Exception ex)
                {
                    // An exception in any read is logged with the folder path, attributes after
                    // the failing one are skipped, and the row is still added with the fields
                    // already set.
                    LogFile.Log(LogLevels.LogError, "Error: {0} for {1}", ex.Message, completePath);
                }

                t.AddExchangeADPublicFoldersRow(oRow);
                progressCounter.CurrentChild.Increment();
                count++;
                // Rows are handed to InsertDataIntoTempTable each time the running count reaches a
                // multiple of nSQLPageSize. For example, with a size of 200 and 450 folders, this
                // happens at 200 and 400, and the call after the loop covers the remainder.
                if ((count > 0) && (count % nSQLPageSize == 0))
                {
                    DataTable dtTemp = t;
                    this.InsertDataIntoTempTable(ref dtTemp);
                }
                // Progress is reported only when the time checker says the interval has elapsed. A
                // cancel answer returns the count immediately, before Close and the closing
                // insert.
                if (reportTimeChecker.TimeExceed())
                {
                    needCancel = ReportProgress(this, completePath, progressCounter.CurrentProgress);
                    if (needCancel)
                        return count;
                }
                LogFile.Log(LogLevels.LogFullDebug, "Row added: {0}", completePath);
            }
            oDom.Close();
            // The closing insert runs only when the table holds rows.
            if (t.Rows.Count > 0)
            {
                DataTable dtTemp = t;
                this.InsertDataIntoTempTable(ref dtTemp);
            }
            return count;
        }
    }
}
