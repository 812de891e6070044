using System;
using System.Collections.Generic;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;


namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Sets up the OU membership staging table and walks the same domain list as the other agents,
    /// with one progress slot per domain.
    /// </summary>
    public class TableADOUsMembers : PelriRia.Reports.Agents.Shared.ActiveDirectoryTable
    {

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectionString">database connection string</param>
        public TableADOUsMembers(string connectionString)
            : base(connectionString)
        {
            // ObjectID is added as the identity column before Initialize builds the table layout.
            this.identityColumns.Add("ObjectID");
            this.Initialize<AllTables.ExchangeADOUsMembersDataTable>();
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
            queryBuilder = new QueryBuilder(dataCollectionFilter);
            // With no domains the running total is returned unchanged and no progress counter is
            // created.
            if (DomainsList.GetDomainsList(queryBuilder, this.name, AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString(), domains) == 0)
            {
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
                return nCount;
            }
            AllTables.ExchangeADOUsMembersDataTable ouMem = new AllTables.ExchangeADOUsMembersDataTable();
            progressCounter = new PelriRia.Reports.Agents.Shared.ProgressCounter(100, domains.Count);
            progressCounter.Split(domains.Count);
            // All domains fill the one shared membership table; a cancel raised inside
            // CollectDomainData stops the loop after the current domain.
            foreach (KeyValuePair<string, int> kv in domains)
            {
                progressCounter.NextChild();
                nCount += this.CollectDomainData(ouMem, kv.Key, kv.Value, conf);
                if (this.needCancel)
                    break;
            }
            return nCount;
        }

    }
}
