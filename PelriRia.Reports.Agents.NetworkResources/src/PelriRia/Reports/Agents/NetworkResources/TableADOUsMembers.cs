/*
 * Sets up collection of organizational unit membership rows across every listed domain.
 * CollectDataImpl loads the domain list and splits progress into one child per domain. It hands
 * each domain to the four-argument CollectDomainData inherited from ActiveDirectoryTable, and
 * stops after the domain during which needCancel was set.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.DirectoryServices;
using ActiveDs;
using FieldLocalizing;
using static PelriRia.Reports.Agents.NetworkResources.AllTables;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.NetworkResources
{
    public class TableADOUsMembers : ActiveDirectoryTable
    {
        public TableADOUsMembers(string connectionString)
            : base(connectionString)
        {
            // ObjectID and OUID together identify a row.
            this.identityColumns.Add("ObjectID");
            this.identityColumns.Add("OUID");
            this.Initialize<AllTables.NetworkResourcesADOUsMembersDataTable>();
        }

        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            Dictionary<string, int> domains = null;
            AllTables.NetworkResourcesADOUsMembersDataTable table = null;

            domains = new Dictionary<string, int>();

            queryBuilder = new QueryBuilder(dataCollectionFilter);
            if (DomainsList.GetDomainsList(queryBuilder, name, conf.GetConfigurationItem<ConnectionString>("Connection String").ToString(), domains) != 0)
            {
                table = new NetworkResourcesADOUsMembersDataTable();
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
                // With an empty domain list, only the error is logged and the inherited nCount is
                // returned as it was.
                LogFile.Log(LogLevels.LogError, "No domains to collect data");
            }

            return nCount;
        }
    }
}
