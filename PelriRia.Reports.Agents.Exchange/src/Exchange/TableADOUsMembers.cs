using System;
using System.Collections.Generic;
using System.DirectoryServices;
using PelriRia.Reports.Agents.Shared;


namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Links the directory objects to the organizational units that hold them, walking the same
    /// domain list as the other agents, with one progress slot per domain.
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

        /// <summary>
        /// One row per directory object of the domain whose parent is an organizational unit,
        /// linking the object to that unit.
        /// </summary>
        public override int CollectDomainData(System.Data.DataTable table, string path, int domainID, ConfigurationItemCollection conf)
        {
            string connectionString = AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString();
            Dictionary<string, int> ous = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, int> objects = new Dictionary<string, int>();
            if (CommonList.GetOUsList(queryBuilder, name, connectionString, domainID, ous) == 0)
                return 0;
            CommonList.GetObjectsList(queryBuilder, name, connectionString, domainID, objects);

            AllTables.ExchangeADOUsMembersDataTable members = (AllTables.ExchangeADOUsMembersDataTable)table;
            int count = 0;
            foreach (KeyValuePair<string, int> entry in objects)
            {
                // LDAP://CN=x,OU=y,DC=... is a member of LDAP://OU=y,DC=...; a comma escaped in the
                // name is not a separator.
                string dn = entry.Key.Substring("LDAP://".Length);
                int comma = dn.IndexOf(',');
                while (comma > 0 && dn[comma - 1] == '\\')
                    comma = dn.IndexOf(',', comma + 1);
                int ouId;
                if (comma < 0 || !ous.TryGetValue("LDAP://" + dn.Substring(comma + 1), out ouId))
                    continue;
                AllTables.ExchangeADOUsMembersRow row = members.NewExchangeADOUsMembersRow();
                row.DateStamp = DateTime.UtcNow;
                row.ObjectID = entry.Value;
                row.OUID = ouId;
                members.AddExchangeADOUsMembersRow(row);
                if (++count % nSQLPageSize == 0)
                {
                    System.Data.DataTable page = members;
                    InsertDataIntoTempTable(ref page);
                }
            }
            if (members.Rows.Count > 0)
            {
                System.Data.DataTable page = members;
                InsertDataIntoTempTable(ref page);
            }
            needCancel = ReportProgress(this, path);
            return count;
        }
    }
}
